using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace Sollevia.DataCollectorUtility {
    /// <summary>
    /// Data acquisition destination check class
    /// </summary>
    public class DataCollectorChecker : BaseDataCollectorChecker {
        /// <summary>
        /// [Internal] Check data collection destination parameter
        /// </summary>
        /// <param name="commID">comm ID</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal override int CheckCommParam(int commID, string commParam, CultureInfo culture, out string message) {
            // Get common parameter value
            if (UserUtil.GetCommParamValue(commParam, out UserUtil.CommParamValue commParamValue) == false) {
                message = DataCollectorUtility.User.Resources_Message.ResourceManager.GetString("Message_00010001", culture);
                return (int)UserUtil.CommParamValue.Result.FormatError;
            }

            // data check
            UserUtil.CommParamValue.Result result = commParamValue.Validate();
            // The message is taken before the reference scan so it matches the result even when
            // everything passes.
            message = commParamValue.GetMessage(result, culture);
            // Write positions are only rechecked when the destination itself is valid, since the
            // area test needs a parsed destination.
            if (result == UserUtil.CommParamValue.Result.OK) {
                // Get instance ID
                if (CommonUtil.GetReferenceInstanceIdList(commID, out int[] instanceIDList)) {
                    // Check writing position parameters
                    foreach (int instanceID in instanceIDList) {
                        // Get data acquisition position parameter
                        if (CommonUtil.GetDataParamList(instanceID, out CommonUtil.DataParam[] dataParamList)) {
                            // Any single data entry of any referencing instance that falls outside
                            // the allowed area rejects the whole destination change.
                            foreach (CommonUtil.DataParam dataParam in dataParamList) {
                                // Check writing position parameter
                                if (CheckWriteLocation(dataParam, commParamValue) != 0) {
                                    result = UserUtil.CommParamValue.Result.UnchangeableError;
                                    message = commParamValue.GetMessage(result, culture);
                                    return (int)result;
                                }
                            }
                        }
                    }
                }
            }

            return (int)result;
        }

        /// <summary>
        /// [Internal] Check data acquisition conditions parameters
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="commID">comm ID</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal override int CheckCollectParam(int instanceID, int commID, string collectParam, CultureInfo culture, out string message) {
            message = string.Empty;

            return 0;
        }

        /// <summary>
        /// [Internal] Check data collection position parameter
        /// </summary>
        /// <param name="dataParam">data parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal override int CheckLocationParam(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message) {
            // Get data acquisition position parameter value
            if (UserUtil.GetLocationParamValue(dataParam.LocationParam, out UserUtil.LocationParamValue locationParamValue) == false) {
                message = DataCollectorUtility.User.Resources_Message.ResourceManager.GetString("Message_00020001", culture);
                return (int)UserUtil.LocationParamValue.Result.FormatError;
            }

            // get the number of words to be read/written
            int words = UserUtil.GetWords(dataParam);

            // Data check
            int result = (int)locationParamValue.Validate(words);
            // The message matches the validation result even on success, where it is replaced by
            // the data type check below.
            message = locationParamValue.GetMessage((UserUtil.LocationParamValue.Result)result, culture);

            // When an error occurs, set the error of the data type to the type with the least parameters.                
            if (result != 0)
            {
                // Determine the type by area type
                if (locationParamValue.Area == 1)
                {
                    // Device area is bit type
                    dataParam.DataType = CommonUtil.DataType.Bool;
                }
                else
                {
                    // Other areas are int type (UINT)
                    dataParam.DataType = CommonUtil.DataType.UInt;
                }
            } else {                
                // Data type check
                result = CheckDataType(dataParam, culture, commParam, collectParam, out message);
            }            
            // A nonzero value is either a position validation code or a code from CheckDataType;
            // zero means both checks passed.
            return result;
        }

        /// <summary>
        /// [Internal] Data type check classification
        /// </summary>
        internal enum CheckDataTypeResult {
            OK = 0,
            DataTypeError = 1,
        }

        /// <summary>
        /// [Internal] data field check 
        /// </summary>
        /// <param name="dataParam">data parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal override int CheckDataType(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message) {
            // The word count comes from the type and length, so the position is validated for the
            // full span that will be read or written.
            int result = 0;
            // Get number of words to read/write
            int words = UserUtil.GetWords(dataParam); 

            // Error check of data acquisition position parameter val
            if (UserUtil.GetLocationParamValue(dataParam.LocationParam, out UserUtil.LocationParamValue locationParamValue) == false) {
                message = DataCollectorUtility.User.Resources_Message.ResourceManager.GetString("Message_00020002", culture);
                return (int)UserUtil.LocationParamValue.Result.FormatError;
            }
            // Repeats the position check because this method is also reached directly through the
            // public wrapper and CheckDataLength.
            result = (int)locationParamValue.Validate(words);
            if (result != 0) {
                message = locationParamValue.GetMessage((UserUtil.LocationParamValue.Result)result, culture);
                return result;
            }

            // Get instance type
            if (CommonUtil.AccessorVer1.GetInstanceKind(dataParam.InstanceID, out CommonUtil.InstanceKind kind) == false) {
                message = DataCollectorUtility.User.Resources_Message.ResourceManager.GetString("Message_00020001", culture);
                // An instance whose kind cannot be read is reported as a data type error.
                return (int)CheckDataTypeResult.DataTypeError;
            }

            // When the type is the write type, check the output area of the individual parameters
            if ((kind & CommonUtil.InstanceKind.AccessWrite) != 0)
            {
                // data acquisition destination parameter check
                if (UserUtil.GetCommParamValue(commParam, out UserUtil.CommParamValue commParamValue) == false)
                {
                    message = DataCollectorUtility.User.Resources_Message.ResourceManager.GetString("Message_00020002", culture);
                    return (int)UserUtil.CommParamValue.Result.FormatError;
                }
                result = (int)commParamValue.Validate();
                if (result != 0)
                {
                    message = commParamValue.GetMessage((UserUtil.CommParamValue.Result)result, culture);
                    return result;
                }

                // Self area  check
                if (UserUtil.ContainsOwnArea(locationParamValue, commParamValue, words) == false)
                {
                    // Rejects write instances whose target span of the given word count lies
                    // outside the destination's own area.
                    message = DataCollectorUtility.User.Resources_Message.ResourceManager.GetString("Message_00020002", culture);
                    return (int)CheckDataTypeResult.DataTypeError;
                }
            }

            // normal
            message = string.Empty;
            return 0;
        }

        /// <summary>
        /// [Internal] Check Data length
        /// </summary>
        /// <param name="dataParam">data parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal override bool CheckDataLength(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message) {
            // Data type check
            if (CheckDataType(dataParam, culture, commParam, collectParam, out message) != 0) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// [Internal] Check instance parameter
        /// </summary>
        /// <param name="instanceParam">instance parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="result">OK/NG(Find Error Parameter)</param>
        /// <param name="dataIDList">list of Data ID with error parameter</param>
        /// <param name="message">warning message</param>
        internal override void CheckInstanceParam(CommonUtil.InstanceParam instanceParam, CultureInfo culture, out bool result, out int[] dataIDList, out string message) {
            // Result turns false when any data entry is found in error.
            result = true;
            List<int> errorDataIdList = new List<int>();
            foreach (CommonUtil.DataParam dataParam in instanceParam.DataParamList) {
                if (UserUtil.GetLocationParamValue(dataParam.LocationParam, out UserUtil.LocationParamValue locationParamValue) == false) {
                    errorDataIdList.Add(dataParam.DataID);
                    continue;
                }
                // Each position is validated for one word only, so type and length are not
                // considered in this per-instance check.
                if(locationParamValue.Validate(1) != UserUtil.LocationParamValue.Result.OK) {
                    errorDataIdList.Add(dataParam.DataID);
                }
            }

            if(errorDataIdList.Count > 0) {
                result = false;
                dataIDList = errorDataIdList.ToArray();
                message = DataCollectorUtility.User.Resources_Message.ResourceManager.GetString("Message_00020003", culture);
            } else {
                // An empty array, not null, is returned here; the public wrapper turns it into
                // null.
                dataIDList = new int[0];
                message = string.Empty;
            }
        }

        /// <summary>
        /// [Internal] Check data collection position paramter
        /// </summary>
        /// <param name="dataParam">data parameter</param>
        /// <param name="commParamValue">data acquisition destination parameter value</param>
        /// <returns>result</returns>
        internal int CheckWriteLocation(CommonUtil.DataParam dataParam, UserUtil.CommParamValue commParamValue) {
            int result = 0;
            // The return value is ignored; if the kind cannot be read the check relies on the out
            // value (None) not holding AccessWrite.
            CommonUtil.AccessorVer1.GetInstanceKind(dataParam.InstanceID, out CommonUtil.InstanceKind kind);

            // Check only when the type is the writing type
            if ((kind & CommonUtil.InstanceKind.AccessWrite) != 0) {
                // Get number of words to read/write
                int words = UserUtil.GetWords(dataParam);

                // Error check of data acquisition position parameter value
                if (UserUtil.GetLocationParamValue(dataParam.LocationParam, out UserUtil.LocationParamValue locationParamValue) == false) {
                    return (int)UserUtil.LocationParamValue.Result.FormatError;
                }

                // data check
                result = (int)locationParamValue.Validate(words);
                if (result != 0) {
                    return result;
                }

                // Own area check
                if (UserUtil.ContainsOwnArea(locationParamValue, commParamValue, words) == false) {
                    // Uses the same code as a data type error, so CheckCommParam treats it like
                    // any other nonzero result.
                    return (int)CheckDataTypeResult.DataTypeError;
                }
            }
            return result;
        }
    }
}
