/*
 * Holds two flags and five strings for a caller to set and read, with no checks or logic between
 * them.
 */
namespace Hand.Fendevio.Velnetra
{
    public class TeisyutuKubunSettei
    {
		private bool _isPostMei = false;
		public bool IsPostMei
		{
			get
			{
				return _isPostMei;
			}
			set 
			{
				_isPostMei = value;
			}
		}

		/// <summary>
		/// Starts true, while the other flag starts false, so a new instance has this one on.
		/// </summary>
		private bool _isAutoSettei = true;
		public bool IsAutoSettei
		{
			get
			{
				return _isAutoSettei;
			}
			set 
			{
				_isAutoSettei = value;
			}
		}

		/// <summary>
		/// Strings start empty rather than null, but the setters store whatever they get, null
		/// included.
		/// </summary>
		private string _teisyutuKubun = "";
		public string TeisyutuKubun
		{
			get
			{
				return _teisyutuKubun;
			}
			set 
			{
				_teisyutuKubun = value;
			}
		}
		
		private string _jyukyusyaNo = "";
		public string JyukyusyaNo
		{
			get
			{
				return _jyukyusyaNo;
			}
			set 
			{
				_jyukyusyaNo = value;
			}
		}
		
		private string _yakusyokuMei = "";
		public string YakusyokuMei
		{
			get
			{
				return _yakusyokuMei;
			}
			set 
			{
				_yakusyokuMei = value;
			}
		}
		
		private string _simei = "";
		public string Simei
		{
			get
			{
				return _simei;
			}
			set 
			{
				_simei = value;
			}
		}
		
		/// <summary>
		/// Stored as text with no format check.
		/// </summary>
		private string _kingaku = "";
		public string Kingaku
		{
			get
			{
				return _kingaku;
			}
			set 
			{
				_kingaku = value;
			}
		}
	}
}
