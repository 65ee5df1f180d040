/*
 * Code-behind for the contacts grid: it links a custom filter to the grid's filter text box and,
 * after each data load, hands the grid's selected items to the view model's repository.
 */
using System.Windows.Controls;
using Telerik.Windows.Controls;
using jalriTia.Code;
using System;
using Telerik.Windows.Controls.GridView;

namespace jalriTia
{
  /// <summary>
  /// Interaction logic for ContactsView.xaml
  /// </summary>
  public partial class ContactsView : UserControl
  {
    public ContactsView()
    {
      InitializeComponent();

      CustomFilterBehavior filterRGV = new CustomFilterBehavior(RgvContacts, TbFilterContacts); 

    }

    private void RgvContacts_DataLoaded(object sender, EventArgs e)
    {
      RadGridView data = sender as RadGridView;

      // Skips the step when the sender is not a RadGridView or has no DataContext yet.
      if (data?.DataContext != null)
      {       
        ((ContactsViewModel) ((RadGridView) sender).DataContext).Repository.SelectedContactRows = ((RadGridView) sender).SelectedItems;        
      }
    }
  }
}
