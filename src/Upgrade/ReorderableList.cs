using System;
using System.Collections.Generic;

namespace GarnoNo.Upgrade
{
    /// <summary>
    /// A closed subclass lets Unity serialize and show Items as one list.
    /// </summary>
    [Serializable]
    public class ReorderableList<T>
    {
        public List<T> Items = new List<T>();
    }
}
