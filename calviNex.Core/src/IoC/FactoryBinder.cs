using System;

namespace calviNex.Core.IoC
{
    /// <summary>
    /// One binding being made: To, ToDummy or ToMethod says what Get returns, Named puts it under a name.
    /// </summary>
    public class FactoryBinder<T> : IFactoryBinding where T : class
    {
        public const string DummyName = "DUMMY";

        private Func<FactoryKernel, T> _factory;

        internal FactoryBinder(FactoryKernel kernel)
        {
            kernel.Add(this);
        }

        Type IFactoryBinding.Service => typeof(T);

        public string Name { get; private set; }

        bool IFactoryBinding.IsComplete => _factory != null;

        object IFactoryBinding.Create(FactoryKernel kernel) => _factory(kernel);

        public FactoryBinder<T> To<TImpl>() where TImpl : T
        {
            _factory = k => Activator.CreateInstance<TImpl>();
            return this;
        }

        /// <summary>
        /// Binds the null-object class under the name "DUMMY".
        /// </summary>
        public FactoryBinder<T> ToDummy<TImpl>() where TImpl : T
        {
            Name = DummyName;
            return To<TImpl>();
        }

        public FactoryBinder<T> ToMethod(Func<FactoryKernel, T> method)
        {
            _factory = method;
            return this;
        }

        public FactoryBinder<T> Named(string name)
        {
            Name = name;
            return this;
        }
    }
}
