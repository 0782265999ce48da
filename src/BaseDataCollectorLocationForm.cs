/*
 * A base UserControl for screens that edit the address (location) parameter and data type of one
 * data item, identified by InstanceID and DataID. Load reads the stored location parameter,
 * falling back to DefaultParam, then calls SetParam followed by SetDataType with the Type
 * property, and sets isLoaded. The public GetParam returns the address and data type, taken from
 * the controls after Load or from storage and Type before it. It then runs two checks in order,
 * CheckLocationParam and then CheckDataType, but only when the communication parameter, the
 * collection parameter and the data length for the item can all be obtained. InstanceID, DataID,
 * Type and Culture must be set first.
 */
using System.Globalization;
using System.Windows.Forms;

namespace Sollevia.DataCollectorUtility
{
    /// <summary>
    /// アドレス設定画面の基底クラス。
    /// </summary>
    public class BaseDataCollectorLocationForm : UserControl
    {
        /// <summary>
        /// 画面が初期化済みのとき<c>true</c>。
        /// </summary>
        protected bool isLoaded = false;

        /// <summary>
        /// 必要なデザイナー変数。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// インスタンスIDを取得または設定する。
        /// </summary>
        public int InstanceID { get; set; }

        /// <summary>
        /// データIDを取得または設定する。
        /// </summary>
        public int DataID { get; set; }

        /// <summary>
        /// データ種別を取得または設定する。
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// カルチャ情報を取得または設定する。
        /// </summary>
        public CultureInfo Culture { get; set; } = new CultureInfo("en-US");

        /// <summary>
        /// クラスのインスタンスを初期化する。
        /// </summary>
        public BaseDataCollectorLocationForm()
        {
            // Wires the Load handler that drives SetResources, SetParam and SetDataType.
            this.InitializeComponent();
        }

        /// <summary>
        /// 画面初期化時の処理。
        /// </summary>
        private void BaseDataCollectorLocationForm_Load(object sender, System.EventArgs e)
        {
            // Runs before the values are applied, so overrides can set up their controls first.
            this.SetResources();

            // Both InstanceID and DataID select the stored value, and a failed lookup falls back
            // to DefaultParam.
            if (!CommonUtil.AccessorVer1.GetLocationParam(this.InstanceID, this.DataID, out string locationParam))
            {
                locationParam = this.DefaultParam;
            }

            this.SetParam(locationParam);
            // Applied after SetParam, so an override can rely on the address already being shown.
            this.SetDataType(this.Type);
            // After this, GetParam reads both values from the controls.
            this.isLoaded = true;
        }

        /// <summary>
        /// 設定されたアドレスパラメータを取得する。
        /// </summary>
        /// <param name="locationParam">アドレスパラメータ文字列。</param>
        /// <param name="dataType">データ型。</param>
        /// <param name="message">エラーメッセージ。</param>
        /// <returns>成功の場合<c>true</c>。</returns>
        public virtual bool GetParam(out string locationParam, out int dataType, out string message)
        {
            // Before Load, the controls hold nothing, so storage and the Type property supply the
            // values.
            if (this.isLoaded)
            {
                locationParam = this.GetParam();
                dataType = this.GetDataType();
            }
            else
            {
                if (!CommonUtil.AccessorVer1.GetLocationParam(this.InstanceID, this.DataID, out locationParam))
                {
                    locationParam = this.DefaultParam;
                }

                // Passes Type through unchanged; it is cast to CommonUtil.DataType only when the
                // check object is built below.
                dataType = this.Type;
            }

            // 妥当性検査
            if (CommonUtil.GetCommParam(this.InstanceID, out string commParam) &&
                CommonUtil.GetCollectParam(this.InstanceID, out string collectParam) &&
                CommonUtil.AccessorVer1.GetLength(this.InstanceID, this.DataID, out int dataLen))
            {
                // Bundles everything the checkers need. For example, dataType 3 becomes
                // (CommonUtil.DataType)3, with dataLen taken from storage.
                var dataParam = new CommonUtil.DataParam
                {
                    InstanceID = this.InstanceID,
                    DataID = this.DataID,
                    LocationParam = locationParam,
                    DataType = (CommonUtil.DataType)dataType,
                    DataLength = dataLen,
                };
                // A nonzero code stops here with the location message, so CheckDataType runs only
                // for a valid address.
                if (this.CheckLocationParam(dataParam, this.Culture, commParam, collectParam, out message) != 0) return false;

                // A fresh object with the same values means the data type check does not depend on
                // anything the first check did to the instance it received.
                dataParam = new CommonUtil.DataParam
                {
                    InstanceID = this.InstanceID,
                    DataID = this.DataID,
                    LocationParam = locationParam,
                    DataType = (CommonUtil.DataType)dataType,
                    DataLength = dataLen,
                };
                // Returns false with this check's message on any nonzero code.
                if (this.CheckDataType(dataParam, this.Culture, commParam, collectParam, out message) != 0) return false;
            }

            // Reached when both checks pass, and also when any prerequisite lookup failed, in
            // which case no check ran and the result is still true.
            message = string.Empty;
            return true;
        }

        /// <summary>
        /// デフォルトのアドレスパラメータを取得する。
        /// </summary>
        public virtual string DefaultParam => string.Empty;

        /// <summary>
        /// 画面の外部リソースを設定する。
        /// </summary>
        protected virtual void SetResources()
        { }

        /// <summary>
        /// アドレスパラメータを反映する。
        /// </summary>
        /// <param name="locationParam">アドレスパラメータ。</param>
        protected virtual void SetParam(string locationParam)
        { }

        /// <summary>
        /// データ型を反映する。
        /// </summary>
        /// <param name="dataType">データ型。</param>
        protected virtual void SetDataType(int dataType)
        { }

        /// <summary>
        /// 入力されたアドレスパラメータを取得する。
        /// </summary>
        /// <returns>アドレスパラメータ。</returns>
        protected virtual string GetParam() => string.Empty;

        /// <summary>
        /// 入力されたデータ型を取得する。
        /// </summary>
        /// <returns>データ型。</returns>
        protected virtual int GetDataType() => this.Type;

        /// <summary>
        /// アドレスパラメータの妥当性を検査する。
        /// </summary>
        /// <param name="dataParam">アドレスパラメータ。</param>
        /// <param name="culture">表示・入力カルチャ。</param>
        /// <param name="commParam">通信パラメータ。</param>
        /// <param name="collectParam">データ収集パラメータ。</param>
        /// <param name="message">エラーメッセージ。</param>
        /// <returns>成功の場合<c>0</c>。</returns>
        internal virtual int CheckLocationParam(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message)
            => CommonUtil.Checker.CheckLocationParam(dataParam, culture, commParam, collectParam, out message);

        /// <summary>
        /// データ型の妥当性を検査する。
        /// </summary>
        /// <param name="dataParam">アドレスパラメータ。</param>
        /// <param name="culture">表示・入力カルチャ。</param>
        /// <param name="commParam">通信パラメータ。</param>
        /// <param name="collectParam">データ収集パラメータ。</param>
        /// <param name="message">エラーメッセージ。</param>
        /// <returns>成功の場合<c>0</c>。</returns>
        internal virtual int CheckDataType(CommonUtil.DataParam dataParam, CultureInfo culture, string commParam, string collectParam, out string message)
            => CommonUtil.Checker.CheckDataType(dataParam, culture, commParam, collectParam, out message);

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合<c>true</c>。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only for managed disposal, and only when it exists.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // Always delegates, so the UserControl base completes its own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナーサポートに必要なメソッド。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Name = "BaseDataCollectorLocationForm";
            this.Load += new System.EventHandler(this.BaseDataCollectorLocationForm_Load);
            this.ResumeLayout(false);
        }
    }
}
