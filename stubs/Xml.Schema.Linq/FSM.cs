// Stands in for the LinqToXsd runtime's state machine of a content model with wildcards (FSM,
// Transitions, SingleTransition, WildCard, Set<T>). The generated code builds it and hands it out
// through IXMetaData.GetValidationStates; the wildcard also picks the children GetWildCards returns.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class FSM
    {
        public FSM(int start, Set<int> accept, Dictionary<int, Transitions> transitions)
        {
            Start = start;
            Accept = accept;
            Trans = transitions;
        }

        public int Start { get; private set; }
        public Set<int> Accept { get; private set; }
        public Dictionary<int, Transitions> Trans { get; private set; }
    }

    public class Transitions
    {
        public Transitions(params SingleTransition[] transitions)
        {
            Items = transitions ?? new SingleTransition[0];
        }

        public SingleTransition[] Items { get; private set; }
    }

    public class SingleTransition
    {
        public SingleTransition(WildCard wildCard, int next)
        {
            WildCard = wildCard;
            NextState = next;
        }

        public WildCard WildCard { get; private set; }
        public int NextState { get; private set; }
    }

    /// <summary>An xs:any namespace constraint: ##any, ##other, ##local, ##targetNamespace or a list of URIs.</summary>
    public class WildCard
    {
        public static readonly WildCard DefaultWildCard = new WildCard("##any", "");

        readonly string[] namespaces;
        readonly string targetNamespace;

        public WildCard(string namespaces, string targetNamespace)
        {
            this.namespaces = (namespaces ?? "##any").Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            this.targetNamespace = targetNamespace ?? "";
        }

        internal bool Allows(XName name)
        {
            string ns = name.NamespaceName;
            if (namespaces.Contains("##any"))
                return true;
            if (namespaces.Contains("##other"))
                return ns.Length > 0 && ns != targetNamespace;
            return namespaces.Any(n => n == "##local" ? ns.Length == 0
                : n == "##targetNamespace" ? ns == targetNamespace : ns == n);
        }
    }

    public class Set<T> : HashSet<T>
    {
        public Set(T item)
        {
            Add(item);
        }
    }
}
