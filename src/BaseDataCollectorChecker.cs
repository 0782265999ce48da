using System.Globalization;

namespace Sollevia.DataCollectorUtility {
    /// <summary>
    /// Abstract class for checker
    /// </summary>
    public abstract class BaseDataCollectorChecker {
        /// <summary>
        /// [Internal] Check data collection destination parameter
        /// </summary>
        /// <param name="commID">comm ID</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal abstract int CheckCommParam(int commID, string commParam, CultureInfo culture, out string message);

        /// <summary>
        /// [Internal] Check data acquisition conditions parameters
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="commID">comm ID</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal abstract int CheckCollectParam(int instanceID, int commID, string collectParam, CultureInfo culture, out string message);

        /// <summary>
        /// [Internal] check data acquisition position paramter
        /// </summary>
        /// <param name="dataParam">data parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">  data acquisition destination parameter </ param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal abstract int CheckLocationParam(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message);

        /// <summary>
        /// [Internal] Check Data type
        /// </summary>
        /// <param name="dataParam">data parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal abstract int CheckDataType(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message);

        /// <summary>
        /// [Internal] Data length data type
        /// </summary>
        /// <param name="dataParam">data parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        internal abstract bool CheckDataLength(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message);

        /// <summary>
        /// [Internal] Check Instance Param
        /// </summary>
        /// <param name="instanceParam">instance parameter</param>
        /// <param name="culture">language culture information</param>
        /// <param name="result">OK/NG(Find Error Parameter)</param>
        /// <param name="dataIDList">list of Data ID with error parameters</param>
        /// <param name="message">warning message</param>
        internal abstract void CheckInstanceParam(CommonUtil.InstanceParam instanceParam, CultureInfo culture, out bool result, out int[] dataIDList, out string message);

        /// <summary>
        /// [Public] Check data acquisition position paramter
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataID">Data ID</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="locationParam">data acquisition position parameter</param>
        /// <param name="dataType">data type</param>
        /// <param name="dataLength">data length</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        public bool CheckLocationParam(int instanceID, int dataID, CultureInfo culture, string commParam, string collectParam, ref string locationParam, ref int dataType, ref int dataLength, out string message) {
            // Change parameters to internal classes
            CommonUtil.DataParam dataParam = new CommonUtil.DataParam {
                InstanceID = instanceID,
                DataID = dataID,
                LocationParam = locationParam,
                DataType = (CommonUtil.DataType)dataType,
                DataLength = dataLength,
            };

            // Check data acquisition position parameters
            int result = CheckLocationParam(dataParam, culture, commParam, collectParam, out message);

            // Return value to Public type argument
            locationParam = dataParam.LocationParam;
            // The internal check may overwrite the data type, for example when a failed position
            // check forces Bool or UInt, so the caller sees that adjusted value.
            dataType = (int)dataParam.DataType;
            // Length is copied back too so all three ref arguments reflect whatever the internal
            // check left in the DataParam.
            dataLength = dataParam.DataLength;

            // Return result
            return result == 0;
        }

        /// <summary>
        /// [Public] Check Data tpye
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataID">Data ID</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="locationParam">data acquisition position parameter</param>
        /// <param name="dataType">data type</param>
        /// <param name="dataLength">data length</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        public bool CheckDataType(int instanceID, int dataID, CultureInfo culture, string commParam, string collectParam, ref string locationParam, ref int dataType, ref int dataLength, out string message) {
            // Change parameters to internal classes
            CommonUtil.DataParam dataParam = new CommonUtil.DataParam {
                InstanceID = instanceID,
                DataID = dataID,
                LocationParam = locationParam,
                DataType = (CommonUtil.DataType)dataType,
                DataLength = dataLength,
            };

            // Check data type 
            int result = CheckDataType(dataParam, culture, commParam, collectParam, out message);

            // Return value to Public type argument
            locationParam = dataParam.LocationParam;
            // Copied back in case the internal data type check altered the parameter object.
            dataType = (int)dataParam.DataType;
            dataLength = dataParam.DataLength;

            // Return result
            return result == 0;
        }

        /// <summary>
        /// [Public] Check data length
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataID">Data ID</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <param name="collectParam">collect parameter</param>
        /// <param name="locationParam">data acquisition position parameter</param>
        /// <param name="dataType">data type</param>
        /// <param name="dataLength">data length</param>
        /// <param name="message">warning message</param>
        /// <returns>result</returns>
        public bool CheckDataLength(int instanceID, int dataID, CultureInfo culture, string commParam, string collectParam, ref string locationParam, ref int dataType, ref int dataLength, out string message) {
            // Change parameters to internal classes
            CommonUtil.DataParam dataParam = new CommonUtil.DataParam {
                InstanceID = instanceID,
                DataID = dataID,
                LocationParam = locationParam,
                DataType = (CommonUtil.DataType)dataType,
                DataLength = dataLength,
            };

            // Check Data length
            bool result = CheckDataLength(dataParam, culture, commParam, collectParam, out message);

            // Return value to Public type argument
            locationParam = dataParam.LocationParam;
            // Same copy-back as the other public wrappers, so callers see any change made by the
            // internal check.
            dataType = (int)dataParam.DataType;
            dataLength = dataParam.DataLength;

            // Return result
            return result;
        }

        /// <summary>
        /// [Public] Check instance parameter
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="culture">language culture information</param>
        /// <param name="commParam"> data acquisition destination parameter </ param>
        /// <param name="collectParam"> collect parameter </ param>
        /// <param name="result">OK/NG(Find Error Parameter)</param>
        /// <param name="dataIDList">list of Data ID with error parameter</param>
        /// <param name="message">warning message</param>
        public void CheckInstanceParam(int instanceID, CultureInfo culture, string commParam, string collectParam, out bool result, out int[] dataIDList, out string message) {
            // Get DataParam
            if (CommonUtil.GetDataParamList(instanceID, out CommonUtil.DataParam[] dataParamList) == false) {
                // Not subject to parameter check
                result = true;
                // When the data list cannot be read the instance passes unchecked and the error
                // list is null.
                dataIDList = null;
                message = string.Empty;
                return;
            }

            // Change parameters to internal classes
            CommonUtil.InstanceParam instanceParam = new CommonUtil.InstanceParam {
                InstanceID = instanceID,
                CommParam = commParam,
                CollectParam = collectParam,
                DataParamList = dataParamList,
            };

            // Check instance parameters
            CheckInstanceParam(instanceParam, culture, out result, out dataIDList, out message);

            // Set null if empty
            if (dataIDList != null && dataIDList.Length == 0) {
                // Callers get null for "no errors" both here and in the early return above, never
                // an empty array.
                dataIDList = null;
            }
        }
    }
}
