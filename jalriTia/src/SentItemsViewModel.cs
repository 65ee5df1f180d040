/*
 * View model for sent items that exposes a busy message and a repository, both raising change
 * notifications. PurgeAndLoad chains a delete of old sent items into a reload of the list.
 */
using System.ComponentModel;
using NLog;
using Telerik.Windows.Controls.GridView;
using jalriTia.Code;
using daltebex.Helpers.Data;

namespace jalriTia
{
  public class SentItemsViewModel : BaseViewModel
  {
    private static readonly Logger logger = LogManager.GetCurrentClassLogger();

    private string busyMessage;
    public string BusyMessage
    {
      get { return busyMessage; }
      set
      {
        busyMessage = value;
        OnPropertyChanged("BusyMessage");
      }
    }

    private wbdbRepository repository;
    public wbdbRepository Repository
    {
      get { return repository; }
      set
      {
        repository = value;
        OnPropertyChanged("Repository");
      }
    }


    public SentItemsViewModel(wbdbRepository repository)
    {

      BusyMessage = "Loading...";
      this.Repository = repository;

    }

    /// <summary>
    /// Purges the old sent items, then lists the rest once the purge has finished.
    /// </summary>
    public void PurgeAndLoad()
    {
      // The handler is declared as null first so the lambda can refer to itself when it
      // unsubscribes.
      PropertyChangedEventHandler afterPurge = null;
      afterPurge = (s, e) =>
      {
        // The handler reacts only when SentItemIsLoading changes to false, which is taken as the
        // end of the delete.
        if (e.PropertyName == "SentItemIsLoading" && !Repository.SentItemIsLoading)
        {
          // Unsubscribing before the load starts means the load's own SentItemIsLoading changes
          // cannot trigger another load.
          Repository.PropertyChanged -= afterPurge;
          Repository.GetSentItemsAcync();
        }
      };
      // The handler subscribes before the delete starts, so a completion change raised during that
      // call is not missed.
      Repository.PropertyChanged += afterPurge;
      Repository.DleteOldSentItemsAcync();
    }

  }
}
