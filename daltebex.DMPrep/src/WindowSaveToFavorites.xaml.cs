/*
 * Small dialog view holding a SaveAs text box plus Save and Cancel buttons. The constructor loads
 * the XAML, then passes the window to a new PresenterWindowSaveToFavorites. The model reaches the
 * bindings through DataContext.
 */
using System.Windows;
using System.Windows.Controls;
using wbCore = daltebex.wbCore;

namespace daltebex.DMPrep {
   public partial class WindowSaveToFavorites : Window, IWindowSaveToFavorites {
      //---------------------------------------------------------------------- 
      #region Construction, destruction
      //---------------------------------------------------------------------- 
		public WindowSaveToFavorites() {
         InitializeComponent();
         // Runs after InitializeComponent, so tbxSaveAs, btnSave and btnCancel are already created
         // when reached through the properties.
         new PresenterWindowSaveToFavorites (this); 
		}
     #endregion
      //---------------------------------------------------------------------- 
      #region Properties (IView)
      //---------------------------------------------------------------------- 
      public TextBox SaveAs { get { return tbxSaveAs; } }
      public Button Save { get { return btnSave; } }
      public Button Cancel { get { return btnCancel; } }
      #endregion
      //---------------------------------------------------------------------- 
      #region Shared Properties (IViewBase)
      //---------------------------------------------------------------------- 
      //tag corresponding to the main tab selected
      object wbCore.IViewBase.Tag { get { return this.Tag; } set { this.Tag = value; } } //e.g. Editor
      /// <summary>
      /// Write-only setter that replaces DataContext.
      /// </summary>
      public object Model             { set { DataContext = value; } }
      #endregion Properties
	}
}
