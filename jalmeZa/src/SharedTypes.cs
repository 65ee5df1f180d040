// BaseViewModel and DelegateCommand<T> (009) and InternetTestMessage (006) are compiled into this
// program from their parts' files (see jalmeZa.csproj).
global using DalnoRix;
global using PWConnector;
