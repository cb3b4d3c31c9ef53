/*
 * Event data that carries a WaitWindow and an argument list fixed at construction, plus a Result
 * that a handler can set. Window and Arguments are read-only after the constructor, while Result
 * starts null and can be assigned any number of times.
 */
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.UpgradeManager
{
    public class WaitWindowEventArgs : EventArgs
    {
        private WaitWindow _Window; 
        private List<object> _Arguments;
        private object _Result;

        public WaitWindowEventArgs(WaitWindow GUI, List<object> args)
        {
            _Window = GUI;
            _Arguments = args;
        }

        public WaitWindow Window
        {
            get
            {
                return _Window;
            }
        }

        public List<object> Arguments
        {
            get
            {
                return _Arguments;
            }
        }

        /// <summary>
        /// Null until a handler assigns it; the last value set is what readers of these arguments
        /// see.
        /// </summary>
        public object Result
        {
            get
            {
                return _Result;
            }
            set
            {
                _Result = value;
            }
        }
    }
}
