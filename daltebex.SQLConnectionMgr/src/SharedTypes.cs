// DelegateCommand<T> (009) is compiled into this program from its part's file (see wbSQLConnectionMgr.csproj).
global using DalnoRix;
