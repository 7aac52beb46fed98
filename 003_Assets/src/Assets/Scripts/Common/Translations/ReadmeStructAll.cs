using System.Collections.Generic;

namespace Translations
{
    public sealed partial class ReadmeStructAll : DB
    {
        public List<string> _rowIDs;
        public List<string> rowIDs {
            get
            {
                return _rowIDs;
            }
            set
            {
                _rowIDs = value;
            }
        }
    }
}
