using System;
using System.Collections.Generic;

namespace Sollevia.DataCollectorUtility {
    /// <summary>
    /// Static entry point shared by the checkers; every lookup goes through the replaceable
    /// AccessorVer1 property, so assigning a different accessor changes where all parameters come
    /// from.
    /// </summary>
    static internal class CommonUtil {
        /// <summary>
        /// [Internal] Get data collection parameters (per Data ID)
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataID">Data ID</param>
        /// <param name="dataParam">data parameter</param>
        /// <returns>result</returns>
        static internal bool GetDataParam(int instanceID, int dataID, out DataParam dataParam) {
            // All three lookups must succeed; the && chain stops at the first failure, so a
            // missing type or length yields no DataParam at all rather than a partial one.
            if (AccessorVer1.GetLocationParam(instanceID, dataID, out string locationParam)
                && AccessorVer1.GetType(instanceID, dataID, out DataType dataType)
                && AccessorVer1.GetLength(instanceID, dataID, out int dataLength)) {
                dataParam = new DataParam {
                    InstanceID = instanceID,
                    DataID = dataID,
                    LocationParam = locationParam,
                    DataType = dataType,
                    DataLength = dataLength,
                };
                return true;
            }

            // On failure the out value is null, never a half-filled object; callers must test the
            // returned bool before using it.
            dataParam = null;
            return false;
        }

        /// <summary>
        /// [Internal] Get data collection parameters (per Instance ID)
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="instanceParam">instance parameter</param>
        /// <returns>result</returns>
        static internal bool GetInstanceParam(int instanceID, out InstanceParam instanceParam) {
            // The data list is fetched last, so a missing comm or collect parameter fails the
            // whole instance before any per-data lookups are made.
            if (GetCommParam(instanceID, out string commParam)
                && GetCollectParam(instanceID, out string collectParam)
                && GetDataParamList(instanceID, out DataParam[] dataParamList)) {
                instanceParam = new InstanceParam {
                    InstanceID = instanceID,
                    CommParam = commParam,
                    CollectParam = collectParam,
                    DataParamList = dataParamList,
                };
                return true;
            }

            instanceParam = null;
            return false;
        }

        /// <summary>
        /// [Internal] Get data acquisition destination parameter
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="commParam">data acquisition destination parameter</param>
        /// <returns>result</returns>
        static internal bool GetCommParam(int instanceID, out string commParam) {
            // The comm parameter is reached in two hops, instance to comm ID and then comm ID to
            // parameter; either hop failing returns false.
            if (AccessorVer1.GetCommId(instanceID, out int commID) && AccessorVer1.GetCommParam(commID, out commParam)) {
                return true;
            }

            // Failure leaves an empty string rather than null, unlike the DataParam lookups which
            // return null.
            commParam = string.Empty;
            return false;
        }

        /// <summary>
        /// [Internal] Get data collection parameter
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="collectParam">collect parameter</param>
        /// <returns>result</returns>
        static internal bool GetCollectParam(int instanceID, out string collectParam) {
            if (AccessorVer1.GetCollectParam(instanceID, out collectParam)) {
                return true;
            }

            collectParam = string.Empty;
            return false;
        }

        /// <summary>
        /// [Internal] Get DataParam List
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataParamList">DataParam List</param>
        /// <returns>result</returns>
        static internal bool GetDataParamList(int instanceID, out DataParam[] dataParamList) {
            // Only failure to get the ID list makes this return false; data IDs whose own
            // parameters cannot be read are skipped silently.
            if (AccessorVer1.GetDataIDs(instanceID, out int[] dataIDs)) {
                List<DataParam> list = new List<DataParam>();
                foreach (int dataID in dataIDs) {
                    if (GetDataParam(instanceID, dataID, out DataParam dataParam)) {
                        list.Add(dataParam);
                    }
                }
                // The result can be an empty array while the method still returns true, for
                // example when no data IDs exist or none resolve.
                dataParamList = list.ToArray();
                return true;
            }

            // Null here, not an empty array, distinguishes an unreadable instance from one with
            // zero data entries.
            dataParamList = null;
            return false;
        }

        /// <summary>
        /// [Internal] Get list of Instance ID referencing the comm ID
        /// </summary>
        /// <param name="commID">comm ID</param>
        /// <param name="instanceIDList">list of Instance ID</param>
        /// <returns>result</returns>
        static internal bool GetReferenceInstanceIdList(int commID, out int[] instanceIDList) {
            // Used by the comm parameter check to find every instance whose write positions must
            // be rechecked when a destination changes.
            return AccessorVer1.GetReferenceInstanceIdList(commID, out instanceIDList);
        }

        /// <summary>
        /// [Internal] Accessor
        /// </summary>
        static internal DataCollectorParamAccessorVer1 AccessorVer1 { get; set; } = new DataCollectorParamAccessorVer1();

        /// <summary>
        /// [Internal] Checker
        /// </summary>
        static internal DataCollectorChecker Checker { get; set; } = new DataCollectorChecker();

        #region Class
        /// <summary>
        /// [Internal] Class for managing data collection parameters (per Instance ID)
        /// </summary>
        internal class InstanceParam {
            /// <summary>
            /// [Internal] Get/Set Instance ID
            /// </summary>
            internal int InstanceID { get; set; }

            /// <summary>
            /// [Internal] Get/Set data acquisition destination parameter
            /// </summary>
            internal string CommParam { get; set; }

            /// <summary>
            /// [Internal] Get/Set data collection parameters
            /// </summary>
            internal string CollectParam { get; set; }

            /// <summary>
            /// [Internal] Get/Set DataParam List
            /// </summary>
            internal DataParam[] DataParamList { get; set; }
        }

        /// <summary>
        /// [Internal] Class for managing data collection parameters (per Data ID)
        /// </summary>
        internal class DataParam {
            /// <summary>
            /// [Internal] Get/Set Instance ID
            /// </summary>
            internal int InstanceID { get; set; }

            /// <summary>
            /// [Internal] Get/Set Data ID
            /// </summary>
            internal int DataID { get; set; }

            /// <summary>
            /// [Internal] Get/Set data acquisition position parameter
            /// </summary>
            internal string LocationParam { get; set; }

            /// <summary>
            /// [Internal] Get/Set data type
            /// </summary>
            internal DataType DataType { get; set; }

            /// <summary>
            /// [Internal] Get/Set data length
            /// </summary>
            internal int DataLength
            {
                get; set;
            }
        }

        /// <summary>
        /// [Internal] Instance Type
        /// </summary>
        internal enum InstanceKind
        {
            /// <summary>
            /// Values are powers of two and AccessReadWrite combines two of them, yet the enum
            /// lacks [Flags]; the write checks test for the AccessWrite bit, so they match
            /// AccessReadWrite too.
            /// </summary>
            None = 0,
            Collect = 1,
            AccessWrite = 1 << 1,
            AccessRead = 1 << 2,
            AccessReadWrite = AccessWrite | AccessRead,
        }

        /// <summary>
        /// [Internal] Data acquisition spot attributes
        /// </summary>
        [Flags]
        internal enum LocationAttr
        {
            /// <summary>
            /// Bit values, so several attributes can be combined with bitwise OR.
            /// </summary>
            None = 0,
            Collect = 1,
            Read = 1 << 1,
            Write = 1 << 2,
        }

        /// <summary>
        /// [Internal] Data acquisition method
        /// </summary>
        internal enum CollectType {
            Stream = 1,         // Stream return
            Batch = 2,          // Batch return
        }

        /// <summary>
        /// [Internal] Data type
        /// </summary>
        internal enum DataType {
            /// <summary>
            /// Order sets the integer values (None is 0, Bool is 1, and so on); the public checker
            /// methods cast plain ints to and from this enum, so reordering changes meaning for
            /// callers.
            /// </summary>
            None,               //!< Undefined data type
            Bool,               //!< Boolean type (1 bit)
            Int,                //!< Short ( [signed] 16 bit integer      : 2 bytes)
            UInt,               //!< Ushort ( [unsigned] 16 bit integer      : 2 bytes)
            DInt,               //!< Int( [signed] 32 bit integer          : 4 bytes)
            UDInt,              //!< Uint ( [unsigned] 32 bit integer      : 4 bytes)
            LInt,               //!< Long ( [signed] 64 bit integer         : 8 bytes)
            ULInt,              //!< Ulong ( [unsigned] 64 bit integer      : 8 bytes)
            Real,               //!< Float ( Single-precision floating point number : 4 bytes)
            LReal,              //!< Double ( Double-precision floating-point number : 8 bytes)
            String,             //!< String (String of characters of length N bytes : length N bytes)
            WString,            //!< WString (Character string of N bytes length in 2 byte character code: N bytes x 2 bytes)
            Datetime,           //!< Date and time
        }
        #endregion
    }
}
