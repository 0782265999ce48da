/*
 * A base UserControl for screens that edit a data collection parameter string stored for
 * InstanceID. On Load, SetResources runs first, then the stored parameter is read through
 * CommonUtil.AccessorVer1 and falls back to DefaultParam, is passed to SetParam, and isLoaded is
 * set. The public GetParam returns either the on-screen value from the protected GetParam or,
 * before Load, the stored or default value, and then validates it through CheckCollectParam.
 * Subclasses supply behaviour by overriding the virtual hooks, whose base versions do nothing or
 * return an empty string. InstanceID, CommID and Culture must be set before Load or GetParam,
 * because both read them.
 */
using System.Globalization;
using System.Windows.Forms;

namespace Sollevia.DataCollectorUtility
{
    /// <summary>
    /// データ収集設定画面の基底クラス。
    /// </summary>
    public class BaseDataCollectorCollectForm : UserControl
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
        /// 通信設定IDを取得または設定する。
        /// </summary>
        public int CommID { get; set; }

        /// <summary>
        /// カルチャ情報を取得または設定する。
        /// </summary>
        public CultureInfo Culture { get; set; } = new CultureInfo("en-US");

        /// <summary>
        /// クラスのインスタンスを初期化する。
        /// </summary>
        public BaseDataCollectorCollectForm()
        {
            // Registers the Load handler, so the load sequence runs only if this call has
            // happened.
            this.InitializeComponent();
        }

        /// <summary>
        /// 画面初期化時の処理。
        /// </summary>
        private void BaseDataCollectorCollectForm_Load(object sender, System.EventArgs e)
        {
            // Runs before SetParam, so an override can prepare its controls before values are
            // written into them.
            this.SetResources();

            // A false return means no stored value was obtained, and the default is used instead;
            // in the base class that default is an empty string.
            if (!CommonUtil.AccessorVer1.GetCollectParam(this.InstanceID, out string collectParam))
            {
                collectParam = this.DefaultParam;
            }

            this.SetParam(collectParam);
            // Set only after SetParam, so GetParam reads the controls only once they have been
            // filled.
            this.isLoaded = true;
        }

        /// <summary>
        /// 設定されたデータ収集パラメータを取得する。
        /// </summary>
        /// <param name="collectParam">データ収集パラメータ文字列。</param>
        /// <param name="message">エラーメッセージ。</param>
        /// <returns>成功の場合<c>true</c>。</returns>
        public virtual bool GetParam(out string collectParam, out string message)
        {
            // Before Load the controls hold nothing, so the value must come from storage rather
            // than the protected GetParam.
            if (this.isLoaded)
            {
                collectParam = this.GetParam();
            }
            else if (!CommonUtil.AccessorVer1.GetCollectParam(this.InstanceID, out collectParam))
            {
                // Uses the same fallback as Load, so an unloaded screen reports the value it would
                // have displayed.
                collectParam = this.DefaultParam;
            }

            // Only a checker result of 0 counts as success, and any other code gives false with
            // the checker's message. The value is validated here, not at load time.
            return this.CheckCollectParam(this.InstanceID, this.CommID, collectParam, this.Culture, out message) == 0;
        }

        /// <summary>
        /// デフォルトのデータ収集パラメータを取得する。
        /// </summary>
        public virtual string DefaultParam => string.Empty;

        /// <summary>
        /// 画面の外部リソースを設定する。
        /// </summary>
        protected virtual void SetResources()
        { }

        /// <summary>
        /// データ収集パラメータを反映する。
        /// </summary>
        /// <param name="collectParam">データ収集パラメータ。</param>
        protected virtual void SetParam(string collectParam)
        { }

        /// <summary>
        /// 設定されたデータ収集パラメータを取得する。
        /// </summary>
        /// <returns>データ収集パラメータ。</returns>
        protected virtual string GetParam() => string.Empty;

        /// <summary>
        /// データ収集パラメータの妥当性を検査する。
        /// </summary>
        /// <param name="instanceID">インスタンスID。</param>
        /// <param name="commID">通信ID。</param>
        /// <param name="collectParam">データ収集パラメータ。</param>
        /// <param name="culture">カルチャ情報。</param>
        /// <param name="message">エラーメッセージ。</param>
        /// <returns>成功の場合<c>0</c>。</returns>
        protected virtual int CheckCollectParam(int instanceID, int commID, string collectParam, CultureInfo culture, out string message)
            => CommonUtil.Checker.CheckCollectParam(instanceID, commID, collectParam, culture, out message);

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合<c>true</c>。</param>
        protected override void Dispose(bool disposing)
        {
            // The null check keeps Dispose from failing when no designer components were created.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // Always runs, so the base control releases its own resources whether disposing is
            // true or false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナーサポートに必要なメソッド。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Name = "BaseDataCollectorCollectForm";
            this.Load += new System.EventHandler(this.BaseDataCollectorCollectForm_Load);
            this.ResumeLayout(false);
        }
    }
}
