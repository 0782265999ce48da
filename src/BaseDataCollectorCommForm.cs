/*
 * A base UserControl for screens that edit a communication parameter string, keyed only by CommID.
 * Load calls SetResources, fetches the stored parameter through CommonUtil.AccessorVer1 or uses
 * DefaultParam instead, hands it to SetParam, and then marks the screen as loaded. The public
 * GetParam chooses between the edited value and the stored or default value based on isLoaded, and
 * validates the result with CheckCommParam. Derived screens override DefaultParam, SetResources,
 * SetParam, GetParam and CheckCommParam, and CommID and Culture should be set before Load.
 */
using System.Globalization;
using System.Windows.Forms;

namespace Sollevia.DataCollectorUtility
{
    /// <summary>
    /// 通信設定画面の基底クラス。
    /// </summary>
    public class BaseDataCollectorCommForm : UserControl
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
        public BaseDataCollectorCommForm()
        {
            // Without this call, Load would not be wired, and SetParam and isLoaded would never be
            // reached.
            this.InitializeComponent();
        }

        /// <summary>
        /// 画面初期化時の処理。
        /// </summary>
        private void BaseDataCollectorCommForm_Load(object sender, System.EventArgs e)
        {
            this.SetResources();

            // If lookup fails, DefaultParam is shown instead; the base default is an empty string.
            if (!CommonUtil.AccessorVer1.GetCommParam(this.CommID, out string commParam))
            {
                commParam = this.DefaultParam;
            }

            this.SetParam(commParam);
            // From here on, GetParam returns what the user edited instead of rereading storage.
            this.isLoaded = true;
        }

        /// <summary>
        /// 設定された通信パラメータを取得する。
        /// </summary>
        /// <param name="commParam">通信パラメータ文字列。</param>
        /// <param name="message">エラーメッセージ。</param>
        /// <returns>成功の場合<c>true</c>。</returns>
        public virtual bool GetParam(out string commParam, out string message)
        {
            // Choosing the source here lets callers validate a screen that was never displayed.
            if (this.isLoaded)
            {
                commParam = this.GetParam();
            }
            else if (!CommonUtil.AccessorVer1.GetCommParam(this.CommID, out commParam))
            {
                // Matches the fallback in Load.
                commParam = this.DefaultParam;
            }

            // Returns true only for result code 0. The message comes from the checker whether the
            // check passes or fails.
            return this.CheckCommParam(this.CommID, commParam, this.Culture, out message) == 0;
        }

        /// <summary>
        /// デフォルトの通信パラメータを取得する。
        /// </summary>
        public virtual string DefaultParam => string.Empty;

        /// <summary>
        /// 画面の外部リソースを設定する。
        /// </summary>
        protected virtual void SetResources()
        { }

        /// <summary>
        /// 通信パラメータを反映する。
        /// </summary>
        /// <param name="commParam">通信パラメータ。</param>
        protected virtual void SetParam(string commParam)
        { }

        /// <summary>
        /// 通信パラメータを取得する。
        /// </summary>
        /// <returns>通信パラメータ。</returns>
        protected virtual string GetParam() => string.Empty;

        /// <summary>
        /// 通信パラメータの妥当性を検査する。
        /// </summary>
        /// <param name="commID">通信ID。</param>
        /// <param name="commParam">通信パラメータ。</param>
        /// <param name="culture">カルチャ情報。</param>
        /// <param name="message">エラーメッセージ。</param>
        /// <returns>成功の場合<c>0</c>。</returns>
        protected virtual int CheckCommParam(int commID, string commParam, CultureInfo culture, out string message)
            => CommonUtil.Checker.CheckCommParam(commID, commParam, culture, out message);

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合<c>true</c>。</param>
        protected override void Dispose(bool disposing)
        {
            // Skips disposal when components is null, which avoids a null dereference.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // Called last so the control's own handle and resources are released after the
            // container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナーサポートに必要なメソッド。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Name = "BaseDataCollectorCommForm";
            this.Load += new System.EventHandler(this.BaseDataCollectorCommForm_Load);
            this.ResumeLayout(false);
        }
    }
}
