// BaseViewModel and DelegateCommand<T> (009), ErrorWindow and ErrorWindowViewModel (003) are
// compiled into this program from their parts' files (see PWConnector.csproj).
global using DalnoRix;
global using ErrorWindow = jalmeZa.ErrorWindow;
global using ErrorWindowViewModel = jalmeZa.ErrorWindowViewModel;
