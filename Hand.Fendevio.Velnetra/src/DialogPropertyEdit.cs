/*
 * A property-edit dialog that adds no controls of its own to DialogPropertyEditBase. The
 * constructor runs the designer setup, which only sets inherited scaling, a 614 by 543 client
 * size, the margins and the form name. Dispose releases the designer container before handing off
 * to the base.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hand.Fendevio.Velnetra
{
	/// <summary>
	/// DialogPropertyEdit の概要の説明です。
	/// </summary>
    public class DialogPropertyEdit : Hand.Fendevio.Lambda.DialogPropertyEditBase
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the base class gets its own
            // cleanup in both paths.
            base.Dispose(disposing);
        }


        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DialogPropertyEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(614, 543);
            this.Margin = new System.Windows.Forms.Padding(3, 12, 3, 12);
            this.Name = "DialogPropertyEdit";
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// InitializeComponent runs after the base constructor, so the size and margins it sets
        /// replace any the base applied.
        /// </summary>
        public DialogPropertyEdit()
            : base()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

    }
}
