/*
 * Holds six values (two bytes, a decimal, two strings and an int) in a plain data object, each
 * behind a property whose getter and setter read and write its backing field directly, with no
 * checks or conversion.
 */
namespace Hand.Fendevio.Velnetra
{
    public class KobetuAutoSetteiSub
    {
        private byte _C20;
        public byte C20
        {
            get
            {
                return _C20;
            }
            set
            {
                _C20 = value;
            }
        }

        private byte _C401;
        public byte C401
        {
            get
            {
                return _C401;
            }
            set
            {
                _C401 = value;
            }
        }

        private decimal _C1005;
        public decimal C1005
        {
            get
            {
                return _C1005;
            }
            set
            {
                _C1005 = value;
            }
        }

        /// <summary>
        /// Both string fields start as empty strings, so a default-constructed instance returns ""
        /// rather than null until set, though a setter can still store null.
        /// </summary>
        private string _C1107 = "";
        public string C1107
        {
            get
            {
                return _C1107;
            }
            set
            {
                _C1107 = value;
            }
        }

        private string _C1104 = "";
        public string C1104
        {
            get
            {
                return _C1104;
            }
            set
            {
                _C1104 = value;
            }
        }

        private int _ViewIDX;
        public int ViewIDX
        {
            get
            {
                return _ViewIDX;
            }
            set
            {
                _ViewIDX = value;
            }
        }

        /// <summary>
        /// Leaves the bytes, decimal and int at zero and the strings empty, for callers that set
        /// properties one by one.
        /// </summary>
        public KobetuAutoSetteiSub()
        {

        }
        /// <summary>
        /// Stores every argument as given through the properties; no value is checked or converted.
        /// </summary>
        public KobetuAutoSetteiSub(byte C20_, byte C401_, decimal C1005_, string C1107_, string C1104_, int ViewIDX_)
        {
            C20 = C20_;
            C401 = C401_;
            C1005 = C1005_;
            C1107 = C1107_;
            C1104 = C1104_;
            ViewIDX = ViewIDX_;
        }
    }
}
