/*
 * Holds a lazily created process-wide container around a FactoryKernel and exposes static helpers
 * that resolve and bind services through it. Initialize configures the offscreen Chromium engine
 * once, with an optional proxy and a custom https handler, and Shutdown tears it down.
 * InitializeLogProvider and RegisterRequestProvider add bindings to the singleton kernel so later
 * Get calls return those same instances.
 */
using System;
using calviNex.Core.BrowserControls.Cef;
using calviNex.Core.IoC;
using calviNex.Core.Services;
using CefSharp;
using CefSharp.OffScreen;



namespace calviNex.Core
{

    public class IocContainer
    {
        #region Singleton

        private static IocContainer _Singleton;
        public static IocContainer Singleton
        {
            get
            {
                // Built on first access with the default constructor, so it gets the
                // ControlsModule and CoreModule bindings.
                if (null == _Singleton)
                {
                    _Singleton = new IocContainer();
                }
                return _Singleton;
            }
        }

        public static void Initialize(string logFolder, string proxyHost = null, int proxyPort = 0)
        {
            // Skips all setup when CEF is already initialized, so repeated calls change nothing,
            // including the proxy.
            if (!Cef.IsInitialized)
            {

                var _Settings = new CefSettings()
                {
                    RemoteDebuggingPort = 0,
                    LogSeverity = LogSeverity.Info,
                    PersistSessionCookies = false,
                    PersistUserPreferences = false,
                    UserAgent = "Mozilla/5.0 (Windows NT 6.1) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/80.0.3987.163 Safari/537.36",
                    WindowlessRenderingEnabled = true
                };
                _Settings.CefCommandLineArgs.Add("disable-gpu", "1");
                // The proxy is added only when both parts are set; host "proxy" and port 8080 give
                // "proxy:8080", while port 0 leaves CEF without a proxy.
                if (!string.IsNullOrEmpty(proxyHost) && proxyPort > 0)
                {
                    _Settings.CefCommandLineArgs.Add("proxy-server", $"{proxyHost}:{proxyPort}");
                }

                _Settings.MultiThreadedMessageLoop = true;


                // Routes https requests through CustomSchemeHandlerFactory instead of CEF's
                // default handling.
                _Settings.RegisterScheme(new CefCustomScheme()
                {
                    SchemeName = "https",
                    SchemeHandlerFactory = new CustomSchemeHandlerFactory()
                });


                if (!Cef.Initialize(_Settings, performDependencyCheck: true, browserProcessHandler: null))
                {
                    throw new Exception("Cannot initilize CEF");
                }
            }
        }

        public static void InitializeLogProvider(string logFolder, string logFileName = null)
        {
            var logger = new NlogLoggerService().Initialize(false, logFolder, logFileName);
            // The logger is created once here, and the binding returns that same object for every
            // ILoggerService resolution.
            Bind<ILoggerService>().ToMethod((arg) => { return logger; });

        }

        #endregion Singleton

        #region Static Methods

        public static T Get<T>() where T : class
        {
            return Singleton.GetInstance<T>();
        }
        public static T Get<T>(string name) where T : class
        {
            return Singleton.GetInstance<T>(name);
        }
        public static T GetDummy<T>() where T : class
        {
            return Singleton.GetInstance<T>("DUMMY");
        }

        /// <summary>
        /// Resolves one provider, then adds a binding named providerId that always returns it, so
        /// Get with that name yields the same instance until RemoveRequestProvider drops the rule.
        /// </summary>
        public static BrowserControls.IRequestsProvider RegisterRequestProvider(string providerId)
        {
            var provider = IocContainer.Get<BrowserControls.IRequestsProvider>();
            Singleton._Kernel
                .Bind<BrowserControls.IRequestsProvider>()
                .ToMethod((arg) => { return provider; })
                .Named(providerId);
            return provider;
        }

        public static void RemoveRequestProvider(string providerId)
        {
            Singleton._Kernel.RemoveRule<BrowserControls.IRequestsProvider>(providerId);
        }

        #endregion Static Methods

        #region Fields

        /// <summary>
        /// Holds the bindings; the static helpers reach it through Singleton.
        /// </summary>
        protected FactoryKernel _Kernel;

        #endregion Fields

        #region Ctor

        public IocContainer()
        {
            _Kernel = new FactoryKernel(new ControlsModule(), new CoreModule());
        }

        /// <summary>
        /// Builds a kernel from only the given modules, without the defaults.
        /// </summary>
        public IocContainer(params FactoryModule[] modules)
        {
            _Kernel = new FactoryKernel(modules);
        }

        #endregion Ctor
        #region Methods

        public void RegisterModules(params FactoryModule[] modules)
        {
           
           

            // A null module array is ignored; otherwise each module's OnLoad adds its bindings to
            // the existing kernel.
            if (null == modules)
            {
                return;
            }

            foreach (var module in modules)
            {
                module.OnLoad(_Kernel);
            }
        }

        private void Inject(object instance)
        {
        }

        public T GetInstance<T>() where T : class
        {
            T result = _Kernel.Get<T>();
            Inject(result);
            return result;
        }

        public T GetInstance<T>(string name) where T : class
        {
            T result = _Kernel.Get<T>(name);
            Inject(result);
            return result;
        }

        public static FactoryBinder<T> Bind<T>() where T : class
        {
            return Singleton._Kernel.Bind<T>();
        }

        public static void Shutdown()
        {
            Cef.Shutdown();
        }

        #endregion Methods
    }
}
