/*
 * ComboBox for dialog forms that claims Tab and Shift+Tab as input keys and marks Enter and Escape
 * key presses as handled, with a designer container released on Dispose.
 */
using System.ComponentModel ;
using System.Windows.Forms ;

namespace Hand.Fendevio.Velnetra
{
	/// <summary>
	/// ダイアログ形式で開かれたフォームで使用するComboBox
	/// </summary>
	public class DialogComboBox : System.Windows.Forms.ComboBox
	{
		/// <summary> コンポーネント デザイナ変数です。 </summary>
		private System.ComponentModel.IContainer components ;

		public DialogComboBox ( ) : base ( )
		{
			// この呼び出しはデザイナで必要です。
			InitializeComponent();
		}

		/// <summary>
		/// Returning true for Tab and Shift+Tab makes WinForms deliver them to this control's key
		/// events instead of using them for focus movement. Other keys, and any exception, fall
		/// back to the base decision.
		/// </summary>
		protected override bool IsInputKey ( Keys keys_ )
		{
			try
			{
				switch ( keys_ )
				{
					case System.Windows.Forms.Keys.Tab :
						return ( true ) ;
					case System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Tab :
						return ( true ) ;
					default :
						return ( base.IsInputKey ( keys_ ) ) ;
				}
			}
			catch
			{
				return ( base.IsInputKey ( keys_ ) ) ;
			}
		}

		/// <summary>
		/// OnKeyPressをオーバーライドします。
		/// </summary>
		/// 
		/// <remarks>
		/// 登録してあるキーマクロに無いキーを入力したとき「ピー」と音が鳴るのを防ぐために追加しました。
		/// (*^^)v
		/// </remarks>
		/// 
		/// <param name="e"></param>
		protected override void OnKeyPress ( KeyPressEventArgs e )
		{
			//親にKeyPressイベントをコールしてもらうと音が鳴るので、
			//Handled = true にして、キーをUnregisterした時と同じ挙動にします。
			if ( e.KeyChar == (char) Keys.Enter || e.KeyChar == (char) Keys.Escape )
			{
				// Only Enter and Escape are marked handled. base.OnKeyPress still runs, so
				// KeyPress subscribers still receive them with Handled already true.
				e.Handled = true;
			}

			//親にKeyPressイベントをコールしてもらう。
			base.OnKeyPress( e );
		}

		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only on an explicit Dispose call, not from a finalizer;
			// base.Dispose runs in both cases.
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent ( )
		{
			// Creates the empty container that Dispose later releases.
			components = new System.ComponentModel.Container ( ) ;
		}
	}
}
