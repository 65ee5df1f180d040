using System;
using System.Collections.Generic;
using System.Linq;

namespace calviNex.Core.IoC
{
    /// <summary>
    /// The suite's small container: bindings of a type to a class (a new instance on every Get) or to
    /// a method, unnamed or under a name. The last unnamed binding of a type wins; an unbound type
    /// or an unknown name gives null.
    /// </summary>
    public class FactoryKernel
    {
        private readonly object _gate = new object();
        private readonly List<IFactoryBinding> _bindings = new List<IFactoryBinding>();

        public FactoryKernel(params FactoryModule[] modules)
        {
            foreach (var module in modules ?? new FactoryModule[0])
                module.OnLoad(this);
        }

        public FactoryBinder<T> Bind<T>() where T : class
        {
            return new FactoryBinder<T>(this);
        }

        internal void Add(IFactoryBinding binding)
        {
            lock (_gate)
                _bindings.Add(binding);
        }

        public T Get<T>() where T : class
        {
            return Find<T>(null);
        }

        public T Get<T>(string name) where T : class
        {
            return Find<T>(name ?? string.Empty);
        }

        public void RemoveRule<T>(string name) where T : class
        {
            lock (_gate)
                _bindings.RemoveAll(p => p.Service == typeof(T) && p.Name == name);
        }

        private T Find<T>(string name) where T : class
        {
            IFactoryBinding binding;
            lock (_gate)
                binding = _bindings.LastOrDefault(p => p.Service == typeof(T) && p.IsComplete && p.Name == name);
            return binding?.Create(this) as T;
        }
    }

    internal interface IFactoryBinding
    {
        Type Service { get; }
        string Name { get; }
        bool IsComplete { get; }
        object Create(FactoryKernel kernel);
    }
}
