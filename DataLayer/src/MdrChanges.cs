/*
 * Pairs an old and a new line of text as two settable strings.
 */
using daltebex.Shasta.Framework;

namespace DataLayer
{
  public class MdrChanges
  {
    public string OldLine { get; set; }
    public string NewLine { get; set; }
  }
}
