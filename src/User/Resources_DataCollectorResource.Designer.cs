namespace Sollevia.DataCollectorUtility.User {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder が ResGen
    // または Visual Studio のようなツールを使用して ResX から自動的に生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources_DataCollectorResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_DataCollectorResource() {
        }
        
        /// <summary>
        ///   このクラスによって使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Sollevia.DataCollectorUtility.User.Resources_DataCollectorResource", typeof(Resources_DataCollectorResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします
        ///   。 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   CommErrorCode.EventStart の設定でアプリケーションログに作成されたエラーイベント（ID:1001）に登録されるエラー詳細文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1001 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkIFOpenFailure の設定でアプリケーションログに作成されたエラーイベント（ID:1101）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1101 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingCreateParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1201）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1201 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1202）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1202 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingDllLoadError の設定でアプリケーションログに作成されたエラーイベント（ID:1203）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1203 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.DeviceConnectionTimeOut の設定でアプリケーションログに作成されたエラーイベント（ID:1204）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1204 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1205）に登録されるエラー詳細
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1205 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1206）に登録されるエラー詳細文字列
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1206 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1207）に登録されるエラー詳細
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1207 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1208）に登録されるエラー詳細文字列
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1208 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkRestart の設定でアプリケーションログに作成されたエラーイベント（ID:1209）に登録されるエラー詳細文字列を検索
        ///   します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1209 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeError の設定でアプリケーションログに作成されたエラーイベント（ID:120A）に登録されるエラー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_120A {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_120A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkNodeException の設定でアプリケーションログに作成されたエラーイベント（ID:120B）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_120B {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_120B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.InvalidDataReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1301）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1301 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CompleteCodeError の設定でアプリケーションログに作成されたエラーイベント（ID:1302）に登録されるエラー詳細文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1302 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusRunError の設定でアプリケーションログに作成されたエラーイベント（ID:1303）に登録されるエラ
        ///   ー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1303 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1304）に登録されるエ
        ///   ラー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1304 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReceiveCountOverFlowError の設定でアプリケーションログに作成されたエラーイベント（ID:1305）に登録されるエラ
        ///   ー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1305 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ControlPcUseError の設定でアプリケーションログに作成されたエラーイベント（ID:1306）に登録されるエラー詳細文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1306 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RootReservationTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1401）に登録されるエラー
        ///   詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1401 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1402）に登録されるエラー詳細文字
        ///   列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1402 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1403）に登録されるエラー詳細文字列
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1403 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OverAllConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1404）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1404 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.LoopbackConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1405）に登録されるエラー詳細
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1405 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OtherOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1406）に登録されるエラー詳細文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1406 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.MemberConnectionStatusError の設定でアプリケーションログに作成されたエラーイベント（ID:1501）に登録されるエラー
        ///   詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1501 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionStatusChangeReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1502）に登録されるエ
        ///   ラー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1502 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RooteReservationTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1503）に登録されるエ
        ///   ラー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1503 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1504）に登録されるエラー
        ///   詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1504 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1505）に登録されるエラー詳
        ///   細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1505 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OneToNConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1506）に登録されるエラ
        ///   ー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1506 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkConnectionError の設定でアプリケーションログに作成されたエラーイベント（ID:1507）に登録されるエラー詳細文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorCauseMessage_1507 {
            get {
                return ResourceManager.GetString("ErrorCauseMessage_1507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.EventStart の設定でアプリケーションログに作成されたエラーイベント（ID:1001）に登録される第一情報文字列を検索しま
        ///   す
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1001 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkIFOpenFailure の設定でアプリケーションログに作成されたエラーイベント（ID:1101）に登録される第一情報文字列
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1101 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingCreateParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1201）に登録される第一
        ///   情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1201 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1202）に登録される第一情報文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1202 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingDllLoadError の設定でアプリケーションログに作成されたエラーイベント（ID:1203）に登録される第一情報文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1203 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.DeviceConnectionTimeOut の設定でアプリケーションログに作成されたエラーイベント（ID:1204）に登録される第一情報文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1204 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1205）に登録される第一情
        ///   報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1205 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1206）に登録される第一情報文字
        ///   列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1206 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1207）に登録される第一情
        ///   報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1207 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1208）に登録される第一情報文字
        ///   列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1208 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkRestart の設定でアプリケーションログに作成されたエラーイベント（ID:1209）に登録される第一情報文字列を検索
        ///   します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1209 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeError の設定でアプリケーションログに作成されたエラーイベント（ID:120A）に登録される第一情報文字列を検索しま
        ///   す
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_120A {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_120A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkNodeException の設定でアプリケーションログに作成されたエラーイベント（ID:120B）に登録される第一情報文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_120B {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_120B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.InvalidDataReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1301）に登録される第一情報
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1301 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CompleteCodeError の設定でアプリケーションログに作成されたエラーイベント（ID:1302）に登録される第一情報文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1302 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusRunError の設定でアプリケーションログに作成されたエラーイベント（ID:1303）に登録される第一
        ///   情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1303 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1304）に登録される第
        ///   一情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1304 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReceiveCountOverFlowError の設定でアプリケーションログに作成されたエラーイベント（ID:1305）に登録される第一
        ///   情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1305 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ControlPcUseError の設定でアプリケーションログに作成されたエラーイベント（ID:1306）に登録される第一情報文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1306 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RootReservationTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1401）に登録される第
        ///   一情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1401 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1402）に登録される第一情報文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1402 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1403）に登録される第一情報文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1403 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OverAllConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1404）に登録される第一情
        ///   報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1404 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.LoopbackConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1405）に登録される第一
        ///   情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1405 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OtherOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1406）に登録される第一情報文字列を検索
        ///   します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1406 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.MemberConnectionStatusError の設定でアプリケーションログに作成されたエラーイベント（ID:1501）に登録される第
        ///   一情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1501 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionStatusChangeReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1502）に登録さ
        ///   れる第一情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1502 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RooteReservationTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1503）に登録され
        ///   る第一情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1503 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1504）に登録される第一
        ///   情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1504 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1505）に登録される第一
        ///   情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1505 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OneToNConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1506）に登録され
        ///   る第一情報文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1506 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkConnectionError の設定でアプリケーションログに作成されたエラーイベント（ID:1507）に登録される第一情報文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationMessage_1507 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationMessage_1507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.EventStart の設定でアプリケーションログに作成されたエラーイベント（ID:1001）に登録される情報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1001 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkIFOpenFailure の設定でアプリケーションログに作成されたエラーイベント（ID:1101）に登録される情報元の名称
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1101 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingCreateParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1201）に登録される情
        ///   報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1201 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1202）に登録される情報元の名
        ///   称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1202 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingDllLoadError の設定でアプリケーションログに作成されたエラーイベント（ID:1203）に登録される情報元の名
        ///   称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1203 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.DeviceConnectionTimeOut の設定でアプリケーションログに作成されたエラーイベント（ID:1204）に登録される情報元の名
        ///   称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1204 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1205）に登録される情報元
        ///   の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1205 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1206）に登録される情報元の名称
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1206 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1207）に登録される情報元
        ///   の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1207 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1208）に登録される情報元の名称
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1208 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkRestart の設定でアプリケーションログに作成されたエラーイベント（ID:1209）に登録される情報元の名称を検索し
        ///   ます
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1209 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeError の設定でアプリケーションログに作成されたエラーイベント（ID:120A）に登録される情報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_120A {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_120A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkNodeException の設定でアプリケーションログに作成されたエラーイベント（ID:120B）に登録される情報元の名
        ///   称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_120B {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_120B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.InvalidDataReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1301）に登録される情報元
        ///   の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1301 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CompleteCodeError の設定でアプリケーションログに作成されたエラーイベント（ID:1302）に登録される情報元の名称を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1302 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusRunError の設定でアプリケーションログに作成されたエラーイベント（ID:1303）に登録される情
        ///   報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1303 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1304）に登録される情
        ///   報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1304 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReceiveCountOverFlowError の設定でアプリケーションログに作成されたエラーイベント（ID:1305）に登録される情報元
        ///   の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1305 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ControlPcUseError の設定でアプリケーションログに作成されたエラーイベント（ID:1306）に登録される情報元の名称を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1306 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RootReservationTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1401）に登録される情報
        ///   元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1401 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1402）に登録される情報元の名
        ///   称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1402 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1403）に登録される情報元の名
        ///   称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1403 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OverAllConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1404）に登録される情報元
        ///   の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1404 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.LoopbackConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1405）に登録される情報元
        ///   の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1405 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OtherOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1406）に登録される情報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1406 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.MemberConnectionStatusError の設定でアプリケーションログに作成されたエラーイベント（ID:1501）に登録される情報
        ///   元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1501 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionStatusChangeReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1502）に登録さ
        ///   れる情報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1502 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RooteReservationTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1503）に登録され
        ///   る情報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1503 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1504）に登録される情報
        ///   元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1504 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1505）に登録される情報
        ///   元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1505 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OneToNConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1506）に登録され
        ///   る情報元の名称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1506 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkConnectionError の設定でアプリケーションログに作成されたエラーイベント（ID:1507）に登録される情報元の名
        ///   称を検索します
        ///   。
        /// </summary>
        internal static string ErrorPrimaryInformationName_1507 {
            get {
                return ResourceManager.GetString("ErrorPrimaryInformationName_1507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.EventStart の設定でアプリケーションログに作成されたエラーイベント（ID:1001）に登録される概要説明文字列を検索し
        ///   ます
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1001 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkIFOpenFailure の設定でアプリケーションログに作成されたエラーイベント（ID:1101）に登録される概要説明文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1101 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingCreateParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1201）に登録される概
        ///   要説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1201 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1202）に登録される概要説明
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1202 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingDllLoadError の設定でアプリケーションログに作成されたエラーイベント（ID:1203）に登録される概要説明
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1203 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.DeviceConnectionTimeOut の設定でアプリケーションログに作成されたエラーイベント（ID:1204）に登録される概要説明
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1204 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1205）に登録される概要説
        ///   明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1205 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1206）に登録される概要説明文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1206 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1207）に登録される概要説
        ///   明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1207 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1208）に登録される概要説明文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1208 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkRestart の設定でアプリケーションログに作成されたエラーイベント（ID:1209）に登録される概要説明文字列を検
        ///   索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1209 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeError の設定でアプリケーションログに作成されたエラーイベント（ID:120A）に登録される概要説明文字列を検索しま
        ///   す
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_120A {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_120A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkNodeException の設定でアプリケーションログに作成されたエラーイベント（ID:120B）に登録される概要説明文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_120B {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_120B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.InvalidDataReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1301）に登録される概要説
        ///   明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1301 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CompleteCodeError の設定でアプリケーションログに作成されたエラーイベント（ID:1302）に登録される概要説明文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1302 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusRunError の設定でアプリケーションログに作成されたエラーイベント（ID:1303）に登録される概要
        ///   説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1303 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1304）に登録される概
        ///   要説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1304 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReceiveCountOverFlowError の設定でアプリケーションログに作成されたエラーイベント（ID:1305）に登録される概要
        ///   説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1305 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ControlPcUseError の設定でアプリケーションログに作成されたエラーイベント（ID:1306）に登録される概要説明文字列
        ///   を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1306 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RootReservationTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1401）に登録される概
        ///   要説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1401 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1402）に登録される概要説明
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1402 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1403）に登録される概要説明
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1403 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OverAllConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1404）に登録される概要説
        ///   明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1404 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.LoopbackConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1405）に登録される概要説
        ///   明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1405 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OtherOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1406）に登録される概要説明文字列を検
        ///   索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1406 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.MemberConnectionStatusError の設定でアプリケーションログに作成されたエラーイベント（ID:1501）に登録される概要
        ///   説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1501 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionStatusChangeReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1502）に登録さ
        ///   れる概要説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1502 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RooteReservationTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1503）に登録され
        ///   る概要説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1503 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1504）に登録される概要
        ///   説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1504 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1505）に登録される概要
        ///   説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1505 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OneToNConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1506）に登録され
        ///   る概要説明文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1506 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkConnectionError の設定でアプリケーションログに作成されたエラーイベント（ID:1507）に登録される概要説明文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorSummaryMessage_1507 {
            get {
                return ResourceManager.GetString("ErrorSummaryMessage_1507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.EventStart の設定でアプリケーションログに作成されたエラーイベント（ID:1001）に登録される対処方法文字列を検索し
        ///   ます
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1001 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkIFOpenFailure の設定でアプリケーションログに作成されたエラーイベント（ID:1101）に登録される対処方法文字
        ///   列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1101 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingCreateParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1201）に登録される対処
        ///   方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1201 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1202）に登録される対処方法文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1202 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeSettingDllLoadError の設定でアプリケーションログに作成されたエラーイベント（ID:1203）に登録される対処方法文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1203 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.DeviceConnectionTimeOut の設定でアプリケーションログに作成されたエラーイベント（ID:1204）に登録される対処方法文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1204 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1205）に登録される対処方法
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1205 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReadDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1206）に登録される対処方法文字
        ///   列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1206 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceDataParamError の設定でアプリケーションログに作成されたエラーイベント（ID:1207）に登録される対処方法
        ///   文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1207 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.WriteDeviceReplyError の設定でアプリケーションログに作成されたエラーイベント（ID:1208）に登録される対処方法文字
        ///   列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1208 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkRestart の設定でアプリケーションログに作成されたエラーイベント（ID:1209）に登録される対処方法文字列を検
        ///   索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1209 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NodeError の設定でアプリケーションログに作成されたエラーイベント（ID:120A）に登録される対処方法文字列を検索しま
        ///   す
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_120A {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_120A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkNodeException の設定でアプリケーションログに作成されたエラーイベント（ID:120B）に登録される対処方法文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_120B {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_120B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.InvalidDataReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1301）に登録される対処方
        ///   法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1301 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CompleteCodeError の設定でアプリケーションログに作成されたエラーイベント（ID:1302）に登録される対処方法文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1302 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusRunError の設定でアプリケーションログに作成されたエラーイベント（ID:1303）に登録される対
        ///   処方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1303 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.CpuUnitRunningStatusOtherError の設定でアプリケーションログに作成されたエラーイベント（ID:1304）に登録される対処
        ///   方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1304 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ReceiveCountOverFlowError の設定でアプリケーションログに作成されたエラーイベント（ID:1305）に登録される対処方
        ///   法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1305 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ControlPcUseError の設定でアプリケーションログに作成されたエラーイベント（ID:1306）に登録される対処方法文字列を
        ///   検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1306 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RootReservationTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1401）に登録される対処
        ///   方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1401 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1402）に登録される対処方法文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1402 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1403）に登録される対処方法文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1403 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OverAllConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1404）に登録される対処方
        ///   法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1404 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.LoopbackConnectionOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1405）に登録される対処方
        ///   法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1405 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OtherOverFlow の設定でアプリケーションログに作成されたエラーイベント（ID:1406）に登録される対処方法文字列を検
        ///   索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1406 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.MemberConnectionStatusError の設定でアプリケーションログに作成されたエラーイベント（ID:1501）に登録される対処
        ///   方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1501 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionStatusChangeReceptionError の設定でアプリケーションログに作成されたエラーイベント（ID:1502）に登録さ
        ///   れる対処方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1502 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.RooteReservationTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1503）に登録され
        ///   る対処方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1503 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.ConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1504）に登録される対処
        ///   方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1504 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.BroadcastTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1505）に登録される対処
        ///   方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1505 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.OneToNConnectionTableSettingError の設定でアプリケーションログに作成されたエラーイベント（ID:1506）に登録され
        ///   る対処方法文字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1506 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommErrorCode.NetworkConnectionError の設定でアプリケーションログに作成されたエラーイベント（ID:1507）に登録される対処方法文
        ///   字列を検索します
        ///   。
        /// </summary>
        internal static string ErrorTreatmentMessage_1507 {
            get {
                return ResourceManager.GetString("ErrorTreatmentMessage_1507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommEventCode.EventStart の設定でアプリケーションログに作成されたイベント（ID:2001）に登録されるエラー詳細文字列を検索します
        ///   。
        /// </summary>
        internal static string EventCauseMessage_2001 {
            get {
                return ResourceManager.GetString("EventCauseMessage_2001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CommEventCode.EventStart の設定でアプリケーションログに作成されたイベント（ID:2001）に登録される概要説明文字列を検索します
        ///   。
        /// </summary>
        internal static string EventSummaryMessage_2001 {
            get {
                return ResourceManager.GetString("EventSummaryMessage_2001", resourceCulture);
            }
        }
    }
}
