/*
 * Keeps row ID strings in a public list, which the rowIDs property also reads and replaces.
 */
using System.Collections.Generic;

namespace Translations
{
    public sealed partial class ReadmeStructAll : DB
    {
        public List<string> _rowIDs = new List<string>();
        public List<string> rowIDs {
            get
            {
                return _rowIDs;
            }
            set
            {
                // Stores the given reference unchanged, so a null value is returned by the getter
                // afterwards.
                _rowIDs = value;
            }
        }
    }
}
