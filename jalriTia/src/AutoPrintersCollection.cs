/*
 * Holds a bindable list of printer view models together with a company location ID and a CRID
 * string.
 */
using System.Collections.ObjectModel;
using System.Printing;
using jalriTia.Printer;

namespace jalriTia
{
  public class AutoPrintersCollection
  {
    public ObservableCollection<PrinterItemViewModel> PrinterItemList { get ; set; }

    public long CompanyLocID { get ; set; }

    public string CRID { get; set; }

    public AutoPrintersCollection() { }

  }
}
