/*
 * Builds a settings form on an inherited base: adds a tooltip to the inherited tree, sets the
 * form's size and name, then clears the inherited IsUseOldFendevio flag.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Velnetra
{
    public class FormOptionSetting : FormOptionSettingBase
    {
        private IContainer components = null;

        /// <summary>
        /// Frees the designer container only on an explicit dispose, not during finalization, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("設定したい項目を選択してください", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            this.SuspendLayout();
            // ultraToolTipManagerBase
            ultraToolTipInfo1.ToolTipText = "設定したい項目を選択してください";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.ultraTree1, ultraToolTipInfo1);
            // FormOptionSetting
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(984, 663);
            this.Name = "FormOptionSetting";
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            this.ResumeLayout(false);

        }

        public FormOptionSetting()
        {
            InitializeComponent();

            this.IsUseOldFendevio = false;
        }
    }
}
