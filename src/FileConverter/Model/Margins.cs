/*
 * Four integer margins (left, right, top, bottom), each raising a change notification when it is
 * set to a different value. All four start at 0, and no range check is applied, so negative values
 * are stored as given.
 */
using _4n6UI.MVVM;

namespace FileConverter.Model {
    public class Margins : NotifyUIBase {

        #region Public Properties
        private int _left;
        public int Left {
            get { return _left; }
            set {
                if (_left == value) return;
                _left = value;
                NotifyPropertyChanged();
            }
        }

        private int _right;
        public int Right {
            get { return _right; }
            set {
                if (_right == value) return;
                _right = value;
                NotifyPropertyChanged();
            }
        }

        private int _top;
        public int Top {
            get { return _top; }
            set {
                if (_top == value) return;
                _top = value;
                NotifyPropertyChanged();
            }
        }

        private int _bottom;
        public int Bottom {
            get { return _bottom; }
            set {
                if (_bottom == value) return;
                _bottom = value;
                NotifyPropertyChanged();
            }
        }
        #endregion //Public Properties

        #region Constructor
        public Margins() { }
        #endregion //Constructor
    }
}
