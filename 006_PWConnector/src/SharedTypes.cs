// ErrorWindow and ErrorWindowViewModel are compiled into this program from 003's files (see
// PWConnector.csproj).
global using ErrorWindow = jalmeZa.ErrorWindow;
global using ErrorWindowViewModel = jalmeZa.ErrorWindowViewModel;
