namespace Sollevia.DataCollectorUtility
{
    using System;
    using System.Text;
    using System.Globalization;
    using Sollevia.DataCollectorUtility.User;

    /// <summary>
    /// User Util.
    /// Common Method(DataCollectorUtility)
    /// </summary>

    internal static class UserUtil
    {
        /// <summary>
        /// Defined in the Sample. \n
        /// Get the value from Comm Param.
        /// </summary>
        /// <param name="commParam">Comm Param. When the Comm Param is changed, there is a possibility that it does not operate correctly.</param>
        /// <param name="commParamValue">Value of Comm Param. When an exception occurs, null is returned. </param>
        /// <returns>
        /// True: Succeeded in getting Comm Param.
        /// False: Failed in getting Comm Param.
        /// </returns>
        internal static bool GetCommParamValue(string commParam, out CommParamValue commParamValue)
        {
            try
            {
                // Fields are tab-separated and must appear in this fixed order; a null input
                // throws and is reported as failure by the catch.
                string[] commParamArray = commParam.Split('\t');

                // Exactly twelve fields are required; extra or missing tabs are rejected rather
                // than partly parsed.
                if (commParamArray.Length != 12)
                {
                    commParamValue = null;
                    return false;
                }

                // int.Parse uses the current culture and throws on empty or non-numeric fields,
                // which lands in the catch and returns false.
                commParamValue = new CommParamValue()
                {
                    IpAddress = commParamArray[0],
                    Timeout = int.Parse(commParamArray[1]),
                    Retry = int.Parse(commParamArray[2]),
                    Writable = int.Parse(commParamArray[3]),
                    NodeNo = int.Parse(commParamArray[4]),
                    TWT = int.Parse(commParamArray[5]),
                    MFT = int.Parse(commParamArray[6]),
                    NodeName = commParamArray[7],
                    C1Address = int.Parse(commParamArray[8]),
                    C1Size = int.Parse(commParamArray[9]),
                    C2Address = int.Parse(commParamArray[10]),
                    C2Size = int.Parse(commParamArray[11]),
                };

                return true;
            }
            catch
            {
                commParamValue = null;
                return false;
            }
        }

        /// <summary>
        /// Defined in the Sample. \n
        /// Get the value from Collect Param.
        /// </summary>
        /// <param name="collectParam">Collect Param. When the Collect Param is changed, there is a possibility that it does not operate correctly.</param>
        /// <param name="collectParamValue">Value of Collect Param. When an exception occurs, null is returned. </param>
        /// <returns>
        /// True: Succeeded in getting Collect Param.
        /// False: Failed in getting Collect Param.
        /// </returns>
        internal static bool GetCollectParamValue(string collectParam, out CollectParamValue collectParamValue)
        {
            try
            {
                // Expected as "interval,unit,invalid"; a null input throws and is reported as
                // failure.
                var collectParamArray = collectParam.Split(',');
                if (collectParamArray.Length != 3)
                {
                    collectParamValue = null;
                    return false;
                }

                // When a character string such as EmptyString is included
                if (string.IsNullOrEmpty(collectParamArray[0])
                    || string.IsNullOrEmpty(collectParamArray[1])
                    || string.IsNullOrEmpty(collectParamArray[2]))
                {
                    collectParamValue = null;
                    return false;
                }

                // The enum casts do not check membership, so an unlisted number such as 5 for the
                // unit is accepted as is.
                collectParamValue = new CollectParamValue()
                {
                    Interval = int.Parse(collectParamArray[0]),
                    UnitType = (TimeUnitType)int.Parse(collectParamArray[1]),
                    Invalid = (InvalidMethod)int.Parse(collectParamArray[2]),
                };

                return true;
            }
            catch
            {
                collectParamValue = null;
                return false;
            }
        }

        /// <summary>
        /// Defined in the Sample. \n
        /// Get the value from Location Param.
        /// </summary>
        /// <param name="locationParam">Location Param. When the Location Param is changed, there is a possibility that it does not operate correctly.</param>
        /// <param name="locationParamValue">Value of Location Param. When an exception occurs, null is returned. </param>
        /// <returns>
        /// True: Succeeded in getting Location Param.
        /// False: Failed in getting Location Param.
        /// </returns>
        internal static bool GetLocationParamValue(string locationParam, out LocationParamValue locationParamValue)
        {
            // Set first so every false return, including those from the catch, leaves null.
            locationParamValue = null;
            try
            {
                // Expected as "area,address,bit"; parsing only, range checks are left to Validate.
                string[] locationParamArray = locationParam.Split(',');

                if (locationParamArray.Length != 3)
                {
                    return false;
                }

                locationParamValue = new LocationParamValue()
                {
                    Area = int.Parse(locationParamArray[0]),
                    Address = int.Parse(locationParamArray[1]),
                    BitAddress = int.Parse(locationParamArray[2]),
                };

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Defined in the Sample. \n
        /// Get the word number of the Collect Item\DCD Collect Item. \n
        /// </summary>
        /// <param name="dataParam">Collect Item value. </param>
        /// <returns>
        /// Word number.
        /// </returns>
        internal static int GetWords(CommonUtil.DataParam dataParam)
        {
            switch (dataParam.DataType)
            {
                case CommonUtil.DataType.Bool:
                case CommonUtil.DataType.Int:
                case CommonUtil.DataType.UInt:
                    return 1;
                case CommonUtil.DataType.DInt:
                case CommonUtil.DataType.UDInt:
                case CommonUtil.DataType.Real:
                    return 2;
                case CommonUtil.DataType.LInt:
                case CommonUtil.DataType.ULInt:
                case CommonUtil.DataType.LReal:
                    return 4;
                case CommonUtil.DataType.String:
                    {
                        // Two characters per word, rounded up: a length of 5 needs 3 words and a
                        // length of 4 needs 2.
                        int words = (dataParam.DataLength + 1) / 2;

                        // Define the minimum value at around 1.
                        words = (words == 0 ? 1 : words);

                        return words;
                    }

                case CommonUtil.DataType.WString:
                    // One word per character, so a length of 5 needs 5 words; no minimum is
                    // applied.
                    return dataParam.DataLength;
                default:
                    break;
            }

            // Types not listed give 0 words, which the area range checks treat as an empty span.
            return 0;
        }

        /// <summary>
        /// Defined in the Sample. \n
        /// Judge whether the Location Param lies in the Own Area. \n
        /// </summary>
        /// <param name="locationParamValue">Value of Location Param. </param>
        /// <param name="commParamValue">Value of Comm Param.. </param>
        /// <param name="words">Word number. </param>
        /// <returns>
        /// True: Own Area.
        /// False: Other Area.
        /// </returns>
        internal static bool ContainsOwnArea(LocationParamValue locationParamValue, CommParamValue commParamValue, int words = 1)
        {
            // With writing disabled no location counts as own area, whatever C1 and C2 hold.
            if (commParamValue.Writable == 0)
            {
                return false;
            }

            // Areas other than 1 or 2 keep a size of 0 and so are always rejected below.
            int c1or2Address = 0;
            int c1or2Size = 0;

            // Check the areas of Area1 & Area2
            if (locationParamValue.Area == 1)
            {
                c1or2Address = commParamValue.C1Address;
                c1or2Size = commParamValue.C1Size;
            }
            else if (locationParamValue.Area == 2)
            {
                c1or2Address = commParamValue.C2Address;
                c1or2Size = commParamValue.C2Size;
            }

            // If there is no setting of the own area.
            if (c1or2Size == 0)
            {
                return false;
            }

            // In the case of outside of range －At the start address.
            if (locationParamValue.Address < c1or2Address)
            {
                return false;
            }

            // In the case of outside of range －In the last address.
            if (locationParamValue.Address >= c1or2Address + c1or2Size)
            {
                return false;
            }

            // In the case of outside of range－The area which exceeds the last address by the start address.
            if (locationParamValue.Address + words > c1or2Address + c1or2Size)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Defined in the Sample. \n
        /// Judge Own Area or Other Area from inputted Location Param and Comm Param.
        /// </summary>
        /// <param name="locationParamValue">Value of Location Param. </param>
        /// <param name="commParamValue">Value of Comm Param.. </param>
        /// <param name="words">Word number. </param>
        /// <returns>
        /// 3: Other Area.
        /// 7: Own Area.
        /// </returns>
        internal static int GetLocationAttr(LocationParamValue locationParamValue, CommParamValue commParamValue, int words = 1)
        {
            if (ContainsOwnArea(locationParamValue, commParamValue, words))
            {
                return (int)(CommonUtil.LocationAttr.Collect | CommonUtil.LocationAttr.Read | CommonUtil.LocationAttr.Write);
            }
            else
            {
                return (int)(CommonUtil.LocationAttr.Collect | CommonUtil.LocationAttr.Read);
            }
        }

        /// <summary>
        /// Enumeration to specify Invalid Method.
        /// </summary>
        internal enum InvalidMethod
        {
            /// <summary>
            /// Missingのでない場合
            /// </summary>
            _NotMissing = 0,

            /// <summary>
            /// Missingの場合
            /// </summary>
            _Missing = 1
        }

        /// <summary>
        /// Enumeration to specify Time Unit Type.
        /// </summary>
        internal enum TimeUnitType
        {
            /// <summary>
            /// sec
            /// </summary>
            _Sec = 1,

            /// <summary>
            /// 100 msec
            /// </summary>
            _100Msec = 2
        }

        /// <summary>
        /// CommParam Value.
        /// </summary>
        internal class CommParamValue
        {
            /// <summary>
            /// Enumeration of validation result.
            /// </summary>
            internal enum Result
            {
                /// <summary>Normal completion</summary>
                OK,

                /// <summary>IpAddress illegal value</summary>
                IpAddressError,

                /// <summary>NodeNo illegal value</summary>
                NodeNoError,

                /// <summary>TWT illegal value</summary>
                TwtError,

                /// <summary>MFT illegal value</summary>
                MftError,

                /// <summary>NodeName illegal value</summary>
                NodeNameError,

                /// <summary>C1Address illegal value</summary>
                C1AddressError,

                /// <summary>C1Size illegal value</summary>
                C1SizeError,

                /// <summary>C2Address illegal value</summary>
                C2AddressError,

                /// <summary>C2Size illegal value</summary>
                C2SizeError,

                /// <summary>Format Error</summary>
                FormatError,

                /// <summary>Unchangeable error</summary>
                UnchangeableError,
            }

            /// <summary>
            /// IP address or hostname
            /// </summary>
            internal string IpAddress { get; set; }

            /// <summary>
            /// Timeout
            /// </summary>
            internal int Timeout { get; set; }

            /// <summary>
            /// Retry
            /// </summary>
            internal int Retry { get; set; }

            /// <summary>
            /// Write permission
            /// </summary>
            internal int Writable { get; set; }

            /// <summary>
            /// Node number
            /// </summary>
            internal int NodeNo { get; set; }

            /// <summary>
            /// TWT Time
            /// </summary>
            internal int TWT { get; set; }

            /// <summary>
            /// Respond timeout
            /// </summary>
            internal int MFT { get; set; }

            /// <summary>
            /// Node name
            /// </summary>
            internal string NodeName { get; set; }

            /// <summary>
            /// C1 start address
            /// </summary>
            internal int C1Address { get; set; }

            /// <summary>
            /// C1 word number
            /// </summary>
            internal int C1Size { get; set; }

            /// <summary>
            /// C2 start address
            /// </summary>
            internal int C2Address { get; set; }

            /// <summary>
            /// C2 word number
            /// </summary>
            internal int C2Size { get; set; }

            /// <summary>
            /// Abbrev info
            /// </summary>
            /// <param name="culture">Culture</param>
            /// <returns>Abbrev info</returns>
            internal string GetAbbrev(CultureInfo culture)
            {
                if (this.Writable != 0)
                {
                    return string.Format("{0} ({1})", this.IpAddress, Resources_DataCollectorInformation.ResourceManager.GetString("WriteEnable", culture));
                }

                return string.Format("{0}", this.IpAddress);
            }

            /// <summary>
            /// Validate method
            /// </summary>
            /// <returns>Validate result</returns>
            internal Result Validate()
            {
                if (string.IsNullOrEmpty(this.IpAddress))
                {
                    return Result.IpAddressError;
                }

                // The node, timing, name and C1/C2 limits are checked only when writing is
                // enabled; read-only settings pass with just an address.
                if (this.Writable != 0)
                {
                    // Checks run in this order and the first failure is returned, so only one
                    // error is reported at a time.
                    if (this.NodeNo < 1 || this.NodeNo > 254)
                    {
                        return Result.NodeNoError;
                    }

                    if (this.TWT < 1 || this.TWT > 255)
                    {
                        return Result.TwtError;
                    }

                    if (this.MFT < 0 || this.MFT > 50)
                    {
                        return Result.MftError;
                    }

                    // The name limit is 10 bytes in Shift_JIS, so five double-byte characters
                    // already fill it; a null name throws here.
                    if (Encoding.GetEncoding("Shift_JIS").GetByteCount(this.NodeName) > 10)
                    {
                        return Result.NodeNameError;
                    }

                    if (this.C1Address < 0 || this.C1Address > 511)
                    {
                        return Result.C1AddressError;
                    }

                    // C1 must end within 512 words: start 500 allows a size up to 12. A negative
                    // size is not caught by this check.
                    if (this.C1Address + this.C1Size > 512)
                    {
                        return Result.C1SizeError;
                    }

                    if (this.C2Address < 0 || this.C2Address > 8191)
                    {
                        return Result.C2AddressError;
                    }

                    // C2 must end within 8192 words: start 8000 allows a size up to 192.
                    if (this.C2Address + this.C2Size > 8192)
                    {
                        return Result.C2SizeError;
                    }
                }

                return Result.OK;
            }

            /// <summary>
            /// Get Error Message
            /// </summary>
            /// <param name="result">CommParam validate result</param>
            /// <param name="culture">Culture</param>
            /// <returns>Error Message</returns>
            internal string GetMessage(Result result, CultureInfo culture)
            {
                string message = string.Empty;
                // Result has no message for an unlisted value; such values use the general message
                // in the default branch.
                switch (result)
                {
                    case Result.OK:
                        {
                            message = string.Empty;
                            break;
                        }

                    case Result.C1AddressError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010002", culture);
                            break;
                        }

                    case Result.C1SizeError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010003", culture);
                            break;
                        }

                    case Result.C2AddressError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010004", culture);
                            break;
                        }

                    case Result.C2SizeError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010005", culture);
                            break;
                        }

                    case Result.IpAddressError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010006", culture);
                            break;
                        }

                    case Result.MftError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010007", culture);
                            break;
                        }

                    case Result.NodeNameError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010008", culture);
                            break;
                        }

                    case Result.NodeNoError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010009", culture);
                            break;
                        }

                    case Result.TwtError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010010", culture);
                            break;
                        }

                    case Result.FormatError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010011", culture);
                            break;
                        }

                    case Result.UnchangeableError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010012", culture);
                            break;
                        }

                    default:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00010001", culture);
                            break;
                        }
                }

                return message;
            }
        }

        /// <summary>
        /// CollectParam Value
        /// </summary>
        internal class CollectParamValue
        {
            /// <summary>
            /// Interval
            /// </summary>
            internal int Interval { get; set; }

            /// <summary>
            /// TimeUnitType
            /// Sec or 100msec
            /// </summary>
            internal TimeUnitType UnitType { get; set; }

            /// <summary>
            /// MissingFlag
            /// </summary>
            internal InvalidMethod Invalid { get; set; }
        }

        /// <summary>
        /// LocationParam Value
        /// </summary>
        internal class LocationParamValue
        {
            /// <summary>
            /// Enumeration of validation result.
            /// </summary>
            internal enum Result
            {
                /// <summary>Normal completion</summary>
                OK,

                /// <summary>Area illegal value</summary>
                AreaError,

                /// <summary>Address illegal value</summary>
                AddressError,

                /// <summary>BitAddress illegal value</summary>
                BitAddressError,

                /// <summary>Size illegal value</summary>
                SizeError,

                /// <summary>Format Error</summary>
                FormatError,
            }

            /// <summary>
            /// Area Number
            /// </summary>
            internal int Area { get; set; }

            /// <summary>
            /// Address
            /// </summary>
            internal int Address { get; set; }

            /// <summary>
            /// Bit number
            /// </summary>
            internal int BitAddress { get; set; }

            /// <summary>
            /// Validate method
            /// </summary>
            /// <param name="words">words count</param>
            /// <returns>Validate Result</returns>
            internal Result Validate(int words = 1)
            {
                // Area 1 spans words 0 to 511 and area 2 spans 0 to 8191; any other area number is
                // an AreaError.
                if (this.Area == 1)
                {
                    if (this.Address < 0 || this.Address > 511)
                    {
                        return Result.AddressError;
                    }

                    // The value must end inside the area: address 510 with 2 words fits, 511 with
                    // 2 words does not.
                    if (this.Address + words > 512)
                    {
                        return Result.SizeError;
                    }
                }
                else if (this.Area == 2)
                {
                    if (this.Address < 0 || this.Address > 8191)
                    {
                        return Result.AddressError;
                    }

                    if (this.Address + words > 8192)
                    {
                        return Result.SizeError;
                    }
                }
                else
                {
                    return Result.AreaError;
                }

                // Bit number must be 0 to 15, one bit of a 16-bit word; it is checked only after
                // the area and address pass.
                if (this.BitAddress < 0 || this.BitAddress > 15)
                {
                    return Result.BitAddressError;
                }

                return Result.OK;
            }

            /// <summary>
            /// Get Error Message
            /// </summary>
            /// <param name="result">LocationParam validate result</param>
            /// <param name="culture">Culture</param>
            /// <returns>Error Message</returns>
            internal string GetMessage(Result result, CultureInfo culture)
            {
                string message = string.Empty;
                switch (result)
                {
                    case Result.OK:
                        {
                            message = string.Empty;
                            break;
                        }

                    case Result.AddressError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00020004", culture);
                            break;
                        }

                    case Result.AreaError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00020005", culture);
                            break;
                        }

                    case Result.BitAddressError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00020006", culture);
                            break;
                        }

                    case Result.FormatError:
                        {
                            // Format errors share the same message as the default branch.
                            message = Resources_Message.ResourceManager.GetString("Message_00020001", culture);
                            break;
                        }

                    case Result.SizeError:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00020007", culture);
                            break;
                        }

                    default:
                        {
                            message = Resources_Message.ResourceManager.GetString("Message_00020001", culture);
                            break;
                        }
                }

                return message;
            }
        }
    }
}
