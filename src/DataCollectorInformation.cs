/*
 * Describes a data collector component to its host. Name, description and vendor text come from a
 * resource manager for the given culture, while fixed properties report identifiers, versions, the
 * stream collect type, read/write support and the accepted data types. GetLocationAttr parses and
 * validates a location parameter against the word count for the data type, then the communication
 * parameter, and returns 0 as soon as any step fails. GetCommParamAbbrev looks up the
 * communication parameter for an ID through the version-1 accessor and returns its localized
 * abbreviation, or an empty string when it can't be parsed.
 */
using static Sollevia.DataCollectorUtility.CommonUtil;
using Sollevia.DataCollectorUtility.User;
using System;
using System.Globalization;

namespace Sollevia.DataCollectorUtility
{
    public class DataCollectorInformation
    {
        /// <summary>
        /// データ収集コンポーネント名称を取得する
        /// </summary>
        /// <param name="culture">カルチャ情報</param>
        /// <returns>データ収集コンポーネント名称</returns>
        public string GetName(CultureInfo culture)
        {
            return Resources_DataCollectorInformation.ResourceManager.GetString("Name", culture);
        }

        /// <summary>
        /// データ収集コンポーネント概要を取得する
        /// </summary>
        /// <param name="culture">カルチャ情報</param>
        /// <returns>データ収集コンポーネント概要</returns>
        public string GetDescription(CultureInfo culture)
        {
            return Resources_DataCollectorInformation.ResourceManager.GetString("Description", culture);
        }

        /// <summary>
        /// データ収集コンポーネント提供元を取得する
        /// </summary>
        /// <param name="culture">カルチャ情報</param>
        /// <returns>データ収集コンポーネント提供元</returns>
        public string GetVendor(CultureInfo culture)
        {
            return Resources_DataCollectorInformation.ResourceManager.GetString("Vendor", culture);
        }

        /// <summary>
        /// CRC-32値を取得する
        /// </summary>
        public uint CRC32 { get { return 0x50234151; } }

        /// <summary>
        /// ベンダーコードを取得する
        /// </summary>
        public int VendorCode { get { return 291; } }

        /// <summary>
        /// サービスのバージョンを取得する
        /// </summary>
        public int ServiceVer { get { return 1; } }

        /// <summary>
        /// 仕様バージョンを取得する
        /// </summary>
        public double SpecVer { get { return 1.0; } }

        /// <summary>
        /// 収集タイプを取得する
        /// </summary>
        public int CollectType { get { return (int)CommonUtil.CollectType.Stream; } }

        public bool CanRead { get { return true; } }

        public bool CanWrite { get { return true; } }

        /// <summary>
        /// 対応言語を取得する
        /// </summary>
        /// <param name="culture">カルチャ情報</param>
        /// <returns>true：対応 false：非対応</returns>
        public bool IsSupportedLanguage(CultureInfo culture)
        {
            // A null culture returns false; only the exact names "en-US" and "ja-JP" match, so
            // "ja" or "en-GB" also return false.
            if (culture != null)
            {
                switch (culture.Name)
                {
                    case "en-US":
                    case "ja-JP":
                        return true;
                }
            }
            return false;
        }
        public int[] TypeList
        {
            get
            {
                // A new array is built on every read, so a caller that changes its copy does not
                // affect later reads.
                return new int[]{
                    (int)DataType.Int,
                    (int)DataType.UInt,
                    (int)DataType.DInt,
                    (int)DataType.UDInt,
                    (int)DataType.LInt,
                    (int)DataType.ULInt,
                    (int)DataType.Real,
                    (int)DataType.LReal,
                    (int)DataType.String,
                    (int)DataType.Bool,
                    (int)DataType.Datetime,
                };
            }
        }

        public int[] OldVersionList
        {
            // Empty array: no older versions are reported.
            get { return new int[]{ }; }
        }

        public int ParamVer { get { return 1; } }

        public string GetLocationParamTermination(CultureInfo culture, string commParam, string collectParam, string locationParam, int dataType, int dataLength)
        {
            // Returns an empty string whatever arguments are passed.
            return string.Empty;

        }

        public int GetLocationAttr(string commParam, string collectParam, string locationParam, int dataType, int dataLength)
        {
            UserUtil.LocationParamValue locationParamValue;
            // The location parameter is parsed before the communication parameter, and a parse
            // failure returns 0 at once.
            if (!UserUtil.GetLocationParamValue(locationParam, out locationParamValue)) return 0;

            // The word count depends on both data type and length and is used twice: to check the
            // location range here and to compute the attribute at the end.
            int words = UserUtil.GetWords(new DataParam() { DataType = (DataType)dataType, DataLength = dataLength });
            if (locationParamValue.Validate(words) != UserUtil.LocationParamValue.Result.OK) return 0;

            UserUtil.CommParamValue commParamValue;
            if (!UserUtil.GetCommParamValue(commParam, out commParamValue)) return 0;
            // The communication parameter is checked only after the location passes, so one
            // failing location skips this parse entirely.
            if (commParamValue.Validate() != UserUtil.CommParamValue.Result.OK) return 0;

            // Reached only when both parameters parse and validate, so a 0 return can mean either
            // a failed check or a zero attribute.
            return UserUtil.GetLocationAttr(locationParamValue, commParamValue, words);
        }

        public string GetCommParamAbbrev(CultureInfo culture, int commID)
        {
            string commParam;
            // The accessor's return value is ignored, and only the parse of commParam below
            // decides between an abbreviation and an empty string.
            CommonUtil.AccessorVer1.GetCommParam(commID, out commParam);

            UserUtil.CommParamValue commParamValue;
            if (UserUtil.GetCommParamValue(commParam, out commParamValue))
            {
                return commParamValue.GetAbbrev(culture);
            }
            return string.Empty;
        }
    }
}
