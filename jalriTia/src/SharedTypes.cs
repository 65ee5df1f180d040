// BaseViewModel, DelegateCommand<T> and CustomFilterBehavior (009) are compiled into this program
// from their part's files (see jalriTia.csproj).
global using DalnoRix;
