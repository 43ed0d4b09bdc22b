using System;
#if FN_PERSONAL
using Hand.Fendevio.Personal;
#endif


namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 法定調書の設定クラス
    /// </summary>
    [Serializable()]
    public class VeldariaSetting
    {
        #region private変数
        private bool _isSimeiItiran = true;
        private VeldariaPrintOption _printOption = new VeldariaPrintOption();
        #endregion

        #region publicプロパティ
        public bool IsSimeiItiran
        {
            get { return _isSimeiItiran; }
            set { _isSimeiItiran = value; }
        }

        /// <summary>
        /// 法定調書の印刷設定
        /// </summary>
        public VeldariaPrintOption PrintOption
        {
            get { return _printOption; }
            set { _printOption = value; }
        }
        #endregion
    }

    /// <summary>
    /// 法定調書の印刷設定クラス
    /// </summary>
    [Serializable()]
    public class VeldariaPrintOption
    {
        #region private変数
        private int _guid = 0;
        private int _gaitouUmu = 0;
        private int _seiriNumber = 2;
        private int _nenbun = 1;
        private int _haigusya = 0;
        private int _SyotokuzeiCyo = 0;
        private int _hitokumi = 1;
        #endregion

        #region publicプロパティ

        /// <summary>
        /// 支払者GUIDを取得/設定します
        /// </summary>
        public int Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// 支払者の該当区分を取得/設定します
        /// 0:全員　1:報酬のみ
        /// </summary>
        public int GaitouUmu
        {
            get { return _gaitouUmu; }
            set { _gaitouUmu = value; }
        }

        /// <summary>
        /// 印刷順序を取得/設定します
        /// 1:整理番号　2:コード番号
        /// </summary>
        public int SeiriNumber
        {
            get { return _seiriNumber; }
            set { _seiriNumber = value; }
        }

        /// <summary>
        /// 1:年末　2:月末
        /// </summary>
        public int Nenbun
        {
            get { return _nenbun; }
            set { _nenbun = value; }
        }

        /// <summary>
        /// 配偶者の表示有無を取得/設定します
        /// 0:印刷　1:印刷しない
        /// </summary>
        public int Haigusya
        {
            get { return _haigusya; }
            set { _haigusya = value; }
        }

        /// <summary>
        /// 所得税徴収済み印刷有無を取得/設定します
        /// 0:印刷しない　1:印刷する
        /// </summary>
        public int SyotokuzeiCyo
        {
            get { return _SyotokuzeiCyo; }
            set { _SyotokuzeiCyo = value; }
        }

        /// <summary>
        /// 法定調書での収納開始位置を取得/設定します
        /// 1:１行目　2:２行目　3:３行目　4:４行目
        /// </summary>
        public int Hitokumi
        {
            get { return _hitokumi; }
            set { _hitokumi = value; }
        }
        #endregion
    }
}
