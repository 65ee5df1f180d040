/*
 * Registers the core services, the shared Random and logger, and the postage statement parsers.
 * Each parser is bound under a form name such as "3605" or "MasterStatement", so callers resolve
 * IPostageStatementParser by that name.
 */
using System;
using calviNex.Core.BrowserControls;
using calviNex.Core.BrowserControls.Cef;
using calviNex.Core.Model.Parsers;
using calviNex.Core.Services;

namespace calviNex.Core.IoC
{
    public class CoreModule : FactoryModule
    {
        public override void Load()
        {
          
            Kernel.Bind<IBrowser>().To<CefBrowser>();
            Kernel.Bind<IRequestsProvider>().To<CefRequestsProvider>();
            // One Random is created here and the ToMethod lambda below returns it on every
            // resolve, so every consumer shares this single instance and its sequence.
            var rnd = new Random();

            Kernel.Bind<Random>().ToMethod(_ => rnd);
            // Like the Random, the logger is captured once and the same EmptyLoggerService
            // instance is handed to every resolve.
            ILoggerService logger = new EmptyLoggerService();

            Kernel.Bind<ILoggerService>().ToMethod(_ => logger);
            // All six parsers share one interface, so the Named tag is the only way to pick one; a
            // name not listed here has no binding.
            Kernel.Bind<IPostageStatementParser>().To<PsParser3602_R>().Named("3602");
            Kernel.Bind<IPostageStatementParser>().To<PsParser3600_R>().Named("3600");
            Kernel.Bind<IPostageStatementParser>().To<PsParser3541>().Named("3541");
            Kernel.Bind<IPostageStatementParser>().To<PsParser3605_R>().Named("3605");
            Kernel.Bind<IPostageStatementParser>().To<MasterStatementParser>().Named("MasterStatement");
            Kernel.Bind<IPostageStatementParser>().To<CombinedStatementParser>().Named("CombinedStatement");
        }
    }
}
