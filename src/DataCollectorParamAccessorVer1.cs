using System.Reflection;

namespace Sollevia.DataCollectorUtility
{
    /// <summary>
    /// 詳細情報格納読み書きクラスのバージョン１呼出クラス
    /// </summary>
    internal class DataCollectorParamAccessorVer1
    {
        /// <summary>
        /// 詳細情報格納読み書きクラスのバージョン１格納変数
        /// </summary>
        private dynamic accessor;

        /// <summary>
        /// 情報格納読み書きクラスバージョン１呼出コンストラクタ
        /// </summary>
        internal DataCollectorParamAccessorVer1()
        {
            // A missing library or type is swallowed here, and CreateInstance returns null when
            // the type is absent; either way accessor stays null and each later call throws inside
            // its own try, so every getter returns false with defaults instead of failing.
            try
            {
                // LoadFrom resolves this relative name against the current directory, so the
                // library has to be there at run time.
                Assembly myAssembly = Assembly.LoadFrom("DataCollectorParameterAccessorVer1.dll");
                accessor = myAssembly.CreateInstance("Sollevia.DataCollectorParameterAccessor.DataCollectorParamAccessorVer1");
            }
            catch
            {

            }
        }

        /// <summary>
        /// 通信パラメータ取得メソッドの実行
        /// </summary>
        /// <param name="commID">notUse dislp name:通信設定ID</param>
        /// <param name="commParam">notUse dislp name:通信パラメータ</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetCommParam(int commID,out string commParam)
        {
            try
            {
                // The call is bound at run time, so a missing method or mismatched signature
                // surfaces as an exception here and becomes a false return.
                return accessor.GetCommParam(commID, out commParam);
            }
            catch
            {
                // An out parameter must be assigned on every path, so the failure path sets an
                // empty string.
                commParam = string.Empty;
                return false;
            }
        }

        /// <summary>
        /// 収集パラメータ取得メソッドの実行
        /// </summary>
        /// <param name="instanceID">Instance ID dislp name:データ収集アプリケーション のインスタンスID</param>
        /// <param name="collectParam">notUse dislp name:収集パラメータ</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetCollectParam(int instanceID, out string collectParam)
        {
            try
            {
                return accessor.GetCollectParam(instanceID, out collectParam);
            }
            catch
            {
                collectParam = string.Empty;
                return false;
            }
        }

        /// <summary>
        /// ロケーションパラメータ取得メソッドの実行
        /// </summary>
        /// <param name="instanceID">Instance ID dislp name:データ収集アプリケーション のインスタンスID</param>
        /// <param name="dataID">notUse dislp name:通信PLCデータID</param>
        /// <param name="locationParam">notUse dislp name:ロケーションパラメータ</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetLocationParam(int instanceID, int dataID, out string locationParam)
        {
            try
            {
                return accessor.GetLocationParam(instanceID, dataID, out locationParam);
            }
            catch
            {
                locationParam = string.Empty;
                return false;
            }
        }

        /// <summary>
        /// データ種別を取得
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataID">通信PLCデータID</param>
        /// <param name="dataType">notUse dislp name:データ種別</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetType(int instanceID, int dataID, out CommonUtil.DataType dataType)
        {
            try
            {
                int dataType_;
                // The library's int is received into a local first because a dynamic call cannot
                // write its out value straight into an enum variable; the cast then accepts any
                // int, even one no enum member matches.
                bool ret = accessor.GetType(instanceID, dataID, out dataType_);
                dataType = (CommonUtil.DataType)dataType_;
                return ret;
            }
            catch
            {
                // None is the value reported when the type could not be read.
                dataType = CommonUtil.DataType.None;
                return false;
            }
        }

        /// <summary>
        /// データ長を取得
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataID">通信PLCデータID</param>
        /// <param name="length">notUse dislp name:データ長</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetLength(int instanceID, int dataID, out int length)
        {
            try
            {
                return accessor.GetLength(instanceID, dataID, out length);
            }
            catch
            {
                // A length of 0 on failure means no data was read.
                length = 0;
                return false;
            }
        }

        /// <summary>
        /// 通信PLCデータID一覧を取得
        /// </summary>
        /// <param name="instanceID">Instance ID</param>
        /// <param name="dataIDs">通信PLCデータID（通信PLCデータIDのデータ数分）</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetDataIDs(int instanceID, out int[] dataIDs)
        {
            try
            {
                return accessor.GetDataIDs(instanceID, out dataIDs);
            }
            catch
            {
                // Failure gives an empty array, so callers can iterate the result without a null
                // check.
                dataIDs = new int[0];
                return false;
            }
        }

        /// <summary>
        /// 設定値を取得(DataCollectorのみ)
        /// </summary>
        /// <param name="instanceID">notUse dislp name:インスタンスID</param>
        /// <param name="commID">notUse dislp name:通信PLC設定ID</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetCommId(int instanceID, out int commID)
        {
            try
            {
                return accessor.GetCommId(instanceID, out commID);
            }
            catch
            {
                // 0 is returned on failure; the false result, not this value, tells failure apart.
                commID = 0;
                return false;
            }
        }

        /// <summary>
        /// 参照可能な通信PLC設定ID一覧を取得(DataCollectorのみ)
        /// </summary>
        /// <param name="instanceID">notUse dislp name:インスタンスID</param>
        /// <param name="commIDList">notUse dislp name:通信PLC設定ID（通信PLC設定IDのデータ数分）</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetSettableCommIdList(int instanceID, out int[] commIDList)
        {
            try
            {
                return accessor.GetSettableCommIdList(instanceID, out commIDList);
            }
            catch
            {
                // Unlike GetDataIDs, failure here gives null rather than an empty array, so
                // callers must check before iterating.
                commIDList = null;
                return false;
            }
        }

        /// <summary>
        /// 参照元インスタンスID一覧を取得(通信PLC設定IDを参照するDataCollectorのインスタンスIDの一覧を取得)(DataCollectorのみ)
        /// </summary>
        /// <param name="commID">notUse dislp name:通信PLC設定ID</param>
        /// <param name="instanceIDList">notUse dislp name:インスタンスID（インスタンスIDのデータ数分）</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetReferenceInstanceIdList(int commID, out int[] instanceIDList)
        {
            try
            {
                return accessor.GetReferenceInstanceIdList(commID, out instanceIDList);
            }
            catch 
            {
                // Failure gives null, not an empty array; callers must test for null before use.
                instanceIDList = null;
                return false;
            }
        }

        /// <summary>
        /// InstanceKindを取得(DataCollectorのみ)
        /// </summary>
        /// <param name="instanceID">notUse dislp name:インスタンスID</param>
        /// <param name="instanceKind">notUse dislp name:InstanceKind</param>
        /// <returns>
        /// 取得の成功失敗
        /// </returns>
        internal bool GetInstanceKind(int instanceID, out CommonUtil.InstanceKind instanceKind)
        {
            try
            {
                int instanceKind_;
                // The int goes into a local and is cast afterwards, since a dynamic call cannot
                // bind its out argument to an enum variable; unknown values pass the cast
                // unchanged.
                bool ret = accessor.GetInstanceKind(instanceID, out instanceKind_);
                instanceKind = (CommonUtil.InstanceKind)instanceKind_;
                return ret;
            }
            catch
            {
                // None is the value reported when the kind could not be read.
                instanceKind = CommonUtil.InstanceKind.None;
                return false;
            }
        }

    }
}
