/*
 * Exposes the row ID list as a read-write property backed by _rowIDs.
 */
using System.Collections.Generic;

namespace Translations
{
  public sealed partial class Words : DB
  {
    public List<string> rowIDs
    {
      // Returns the stored list itself, so caller edits change it.
      get => _rowIDs;
      set => _rowIDs = value;
    }
  }
}
