namespace Sollevia.DataCollectorUtility.User
{
    /// <summary>
    /// ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources_DataCollectorLocationForm
    {
        private static System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// このクラスで使用されるリソースマネージャーのインスタンスを取得します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Sollevia.DataCollectorUtility.User.Resources_DataCollectorLocationForm", typeof(Resources_DataCollectorLocationForm).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
    }
}
