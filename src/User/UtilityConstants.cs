using System.IO;
using System.Reflection;

namespace Sollevia.DataCollectorUtility.User
{
    /// <summary>
    ///     ユーティリティ定数定義クラスです。
    /// </summary>
    public static class UtilityConstants
    {
        /// <summary>
        ///     データコレクタ名称を取得します。
        /// </summary>
        public static string DataCollectorName => "FL-net";

        /// <summary>
        ///     エラーおよびイベントログに使用するIDの最小値を取得します。
        /// </summary>
        public static int MinLogID => 1000;

        /// <summary>
        ///     エラーおよびイベントログに使用するIDの最大値を取得します。
        /// </summary>
        public static int MaxLogID => 9999;

        /// <summary>
        ///     エラーログ用ユーザコードの最小値を取得します。
        /// </summary>
        public static int MinErrorLogCode => 1000;

        /// <summary>
        ///     エラーログ用ユーザコードの最大値を取得します。
        /// </summary>
        public static int MaxErrorLogCode => 1599;

        /// <summary>
        ///     イベントログ用ユーザコードの最小値を取得します。
        /// </summary>
        public static int MinEventLogCode => 2000;

        /// <summary>
        ///     イベントログ用ユーザコードの最大値を取得します。
        /// </summary>
        public static int MaxEventLogCode => 2999;

        /// <summary>
        ///     エラーログ用文字識別コード：エラー詳細文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorCause => "ERRC";

        /// <summary>
        ///     エラーログ用文字識別コード：エラー発生時の対処方法文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorTreatment => "ERRT";

        /// <summary>
        ///     エラーログ用文字識別コード：エラー詳細英語文面文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorCauseEnglish => "ERCE";

        /// <summary>
        ///     エラーログ用文字識別コード：エラー発生時の対処方法英語文面文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorTreatmentEnglish => "ERTE";

        /// <summary>
        ///     エラーログ用文字識別コード：1追加タグコード47-51列()第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode1_47To51 => "ER47";

        /// <summary>
        ///     エラーログ用文字識別コード：1追加タグコード52-56列()第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode1_52To56 => "ER52";

        /// <summary>
        ///     エラーログ用文字識別コード：1追加タグコード57-61列()第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode1_57To61 => "ER57";

        /// <summary>
        ///     エラーログ用文字識別コード：1追加タグコード62-66列第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode1_62To66 => "ER62";

        /// <summary>
        ///     エラーログ用文字識別コード：2追加タグコード47-51列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode2_47To51 => "ERa7";

        /// <summary>
        ///     エラーログ用文字識別コード：2追加タグコード52-56列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode2_52To56 => "ERa2";

        /// <summary>
        ///     エラーログ用文字識別コード：2追加タグコード57-61列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode2_57To61 => "ERa7";

        /// <summary>
        ///     エラーログ用文字識別コード：2追加タグコード62-66列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode2_62To66 => "ERa2";

        /// <summary>
        ///     エラーログ用文字識別コード：3追加タグ47-51列()第3文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode3_47To51 => "ERA7";

        /// <summary>
        ///     エラーログ用文字識別コード：3追加タグ52-56列()第3文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode3_52To56 => "ERA2";

        /// <summary>
        ///     エラーログ用文字識別コード：3追加タグ57-61列()第3文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode3_57To61 => "ERA7";

        /// <summary>
        ///     エラーログ用文字識別コード：3追加タグ62-66列()第3文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_ErrorAdditionalCode3_62To66 => "ERA2";

        /// <summary>
        ///     イベントログ用文字識別コード：処置内容文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventCause => "EVTC";

        /// <summary>
        ///     イベントログ用文字識別コード：処置英語文面文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventCauseEnglish => "EVCE";

        /// <summary>
        ///     イベントログ用文字識別コード：1追加イベントメッセージ47-51列-1()第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode1_47To51 => "EV47";

        /// <summary>
        ///     イベントログ用文字識別コード：1追加イベントメッセージ52-56列()第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode1_52To56 => "EV52";

        /// <summary>
        ///     イベントログ用文字識別コード：1追加イベントメッセージ57-61列()第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode1_57To61 => "EV57";

        /// <summary>
        ///     イベントログ用文字識別コード：1追加イベントメッセージ62-66列()第1文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode1_62To66 => "EV62";

        /// <summary>
        ///     イベントログ用文字識別コード：2追加イベントメッセージ47-51列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode2_47To51 => "Eva7";

        /// <summary>
        ///     イベントログ用文字識別コード：2追加イベントメッセージ52-56列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode2_52To56 => "Eva2";

        /// <summary>
        ///     イベントログ用文字識別コード：2追加イベントメッセージ57-61列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode2_57To61 => "EvA7";

        /// <summary>
        ///     イベントログ用文字識別コード：2追加イベントメッセージ62-66列()第2文字列を取得します。
        /// </summary>
        public static string CharacterTypeCode_EventAdditionalCode2_62To66 => "EvA2";

        /// <summary>
        ///     エラーログ用データ種別コード：ランダム8桁(粗品)コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorLogRandom8Digits => "08";

        /// <summary>
        ///     エラーログ用データ種別コード：タイムスタンプコード(UTC)を取得します。
        /// </summary>
        public static string DataTypeCode_ErrorLogTimestampUtc => "09";

        /// <summary>
        ///     エラーログ用データ種別コード：タイムスタンプコード(ローカル時間)を取得します。
        /// </summary>
        public static string DataTypeCode_ErrorLogTimestampLocal => "0A";

        /// <summary>
        ///     エラーログ用データ種別コード：エラー詳細コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorCause => "20";

        /// <summary>
        ///     エラーログ用データ種別コード：エラー詳細英語文面コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorCauseEnglish => "21";

        /// <summary>
        ///     エラーログ用データ種別コード：エラー発生時の対処方法コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorTreatment => "22";

        /// <summary>
        ///     エラーログ用データ種別コード：エラー発生時の対処方法英語文面コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorTreatmentEnglish => "23";

        /// <summary>
        ///     エラーログ用データ種別コード：1追加タグ47-51列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode1_47To51 => "47";

        /// <summary>
        ///     エラーログ用データ種別コード：1追加タグ52-56列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode1_52To56 => "52";

        /// <summary>
        ///     エラーログ用データ種別コード：1追加タグ57-61列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode1_57To61 => "57";

        /// <summary>
        ///     エラーログ用データ種別コード：1追加タグ62-66列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode1_62To66 => "62";

        /// <summary>
        ///     エラーログ用データ種別コード：2追加タグ47-51列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode2_47To51 => "4A";

        /// <summary>
        ///     エラーログ用データ種別コード：2追加タグ52-56列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode2_52To56 => "4F";

        /// <summary>
        ///     エラーログ用データ種別コード：2追加タグ57-61列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode2_57To61 => "4A";

        /// <summary>
        ///     エラーログ用データ種別コード：2追加タグ62-66列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode2_62To66 => "4F";

        /// <summary>
        ///     エラーログ用データ種別コード：3追加タグ47-51列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode3_47To51 => "5A";

        /// <summary>
        ///     エラーログ用データ種別コード：3追加タグ52-56列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode3_52To56 => "5F";

        /// <summary>
        ///     エラーログ用データ種別コード：3追加タグ57-61列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode3_57To61 => "5A";

        /// <summary>
        ///     エラーログ用データ種別コード：3追加タグ62-66列()コードを取得します。
        /// </summary>
        public static string DataTypeCode_ErrorAdditionalCode3_62To66 => "5F";

        /// <summary>
        ///     イベントログ用データ種別コード：ランダム8桁(粗品)コードを取得します。
        /// </summary>
        public static string DataTypeCode_EventLogRandom8Digits => "08";

        /// <summary>
        ///     イベントログ用データ種別コード：タイムスタンプコード(UTC)を取得します。
        /// </summary>
        public static string DataTypeCode_EventLogTimestampUtc => "09";

        /// <summary>
        ///     イベントログ用データ種別コード：タイムスタンプコード(ローカル時間)を取得します。
        /// </summary>
        public static string DataTypeCode_EventLogTimestampLocal => "0A";

        /// <summary>
        ///     イベントログ用データ種別コード：処置内容コードを取得します。
        /// </summary>
        public static string DataTypeCode_EventCause => "20";

        /// <summary>
        ///     イベントログ用データ種別コード：処置英語文面コードを取得します。
        /// </summary>
        public static string DataTypeCode_EventCauseEnglish => "21";

        /// <summary>
        ///     イベントログ用データ種別コード：1追加イベントメッセージ47-51列()主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode1_47To51 => "47";

        /// <summary>
        ///     イベントログ用データ種別コード：1追加イベントメッセージ52-56列()主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode1_52To56 => "52";

        /// <summary>
        ///     イベントログ用データ種別コード：1追加イベントメッセージ57-61列()主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode1_57To61 => "57";

        /// <summary>
        ///     イベントログ用データ種別コード：1追加イベントメッセージ62-66列()主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode1_62To66 => "62";

        /// <summary>
        ///     イベントログ用データ種別コード：2追加イベントメッセージ47-51列()主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode2_47To51 => "4C";

        /// <summary>
        ///     イベントログ用データ種別コード：2追加イベントメッセージ52-56列()主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode2_52To56 => "40";

        /// <summary>
        ///     イベントログ用データ種別コード：2追加イベントメッセージ57-61列 (or 単)主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode2_57To61 => "4C";

        /// <summary>
        ///     イベントログ用データ種別コード：2追加イベントメッセージ62-66列()主タグコードを取得します。
        /// </summary>
        public static string DataTypeCode_EventAdditionalCode2_62To66 => "40";

        /// <summary>
        ///     エラーメッセージ文字列を取得します。
        /// </summary>
        public static string ErrorMessage => "FL-netデータ収集サーバ転送エラーを検知しました。";

        /// <summary>
        ///     ユーティリティログ出力先フォルダパスを取得します。
        /// </summary>
        public static string UtilityLogFilePath => $"{Directory.GetCurrentDirectory()}\\Log\\";

        /// <summary>
        ///     ユーティリティログファイル名を取得します。
        /// </summary>
        public static string UtilityLogFileName => $"{Assembly.GetExecutingAssembly().GetName().Name}.log";

        /// <summary>
        ///     ユーティリティログファイル名をバックアップファイル名を取得します。
        /// </summary>
        public static string UtilityLogFileName_Backup => $"{Assembly.GetExecutingAssembly().GetName().Name}_Backup.log";
    }
}
