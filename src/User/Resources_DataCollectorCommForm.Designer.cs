namespace Sollevia.DataCollectorUtility.User
{
    /// <summary>
    /// ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources_DataCollectorCommForm
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        internal Resources_DataCollectorCommForm()
        {
        }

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
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Sollevia.DataCollectorUtility.User.Resources_DataCollectorCommForm", typeof(Resources_DataCollectorCommForm).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// カルチャ情報を取得または設定します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string Address1LabelText
        {
            get
            {
                return ResourceManager.GetString("Address1LabelText", resourceCulture);
            }
        }

        internal static string Address2LabelText
        {
            get
            {
                return ResourceManager.GetString("Address2LabelText", resourceCulture);
            }
        }

        internal static string Area1LabelText
        {
            get
            {
                return ResourceManager.GetString("Area1LabelText", resourceCulture);
            }
        }

        internal static string Area2LabelText
        {
            get
            {
                return ResourceManager.GetString("Area2LabelText", resourceCulture);
            }
        }

        internal static string BasicSettingGroupBoxText
        {
            get
            {
                return ResourceManager.GetString("BasicSettingGroupBoxText", resourceCulture);
            }
        }

        internal static string CommonMemoryGroupBoxText
        {
            get
            {
                return ResourceManager.GetString("CommonMemoryGroupBoxText", resourceCulture);
            }
        }

        internal static string DescriptionLabelText
        {
            get
            {
                return ResourceManager.GetString("DescriptionLabelText", resourceCulture);
            }
        }

        internal static string IpAddressLabelText
        {
            get
            {
                return ResourceManager.GetString("IpAddressLabelText", resourceCulture);
            }
        }

        internal static string MftLabelText
        {
            get
            {
                return ResourceManager.GetString("MftLabelText", resourceCulture);
            }
        }

        internal static string MftUnitLabelText
        {
            get
            {
                return ResourceManager.GetString("MftUnitLabelText", resourceCulture);
            }
        }

        internal static string NodenameLabelText
        {
            get
            {
                return ResourceManager.GetString("NodenameLabelText", resourceCulture);
            }
        }

        internal static string NodenoLabelText
        {
            get
            {
                return ResourceManager.GetString("NodenoLabelText", resourceCulture);
            }
        }

        internal static string RetryLabelText
        {
            get
            {
                return ResourceManager.GetString("RetryLabelText", resourceCulture);
            }
        }

        internal static string RetryUnitLabelText
        {
            get
            {
                return ResourceManager.GetString("RetryUnitLabelText", resourceCulture);
            }
        }

        internal static string Size1LabelText
        {
            get
            {
                return ResourceManager.GetString("Size1LabelText", resourceCulture);
            }
        }

        internal static string Size2LabelText
        {
            get
            {
                return ResourceManager.GetString("Size2LabelText", resourceCulture);
            }
        }

        internal static string TimeoutLabelText
        {
            get
            {
                return ResourceManager.GetString("TimeoutLabelText", resourceCulture);
            }
        }

        internal static string TimeoutUnitLabelText
        {
            get
            {
                return ResourceManager.GetString("TimeoutUnitLabelText", resourceCulture);
            }
        }

        internal static string TwtLabelText
        {
            get
            {
                return ResourceManager.GetString("TwtLabelText", resourceCulture);
            }
        }

        internal static string TwtUnitLabelText
        {
            get
            {
                return ResourceManager.GetString("TwtUnitLabelText", resourceCulture);
            }
        }

        internal static string Unit1LabelText
        {
            get
            {
                return ResourceManager.GetString("Unit1LabelText", resourceCulture);
            }
        }

        internal static string Unit2LabelText
        {
            get
            {
                return ResourceManager.GetString("Unit2LabelText", resourceCulture);
            }
        }

        internal static string WritableCheckBoxText
        {
            get
            {
                return ResourceManager.GetString("WritableCheckBoxText", resourceCulture);
            }
        }
    }
}
