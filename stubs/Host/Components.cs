// Stand-in for the drawing application's installed components, which the application's setup adds.
using System;
using System.Collections;
using System.Collections.Generic;
using VGCore;

namespace QuasaVia.Host
{
    public class ComponentsObject : Components, IVGComponents
    {
        internal readonly List<ComponentObject> Items = new List<ComponentObject>();

        /// <summary>Installs a component (the application's setup).</summary>
        public ComponentObject Add(string componentId)
        {
            var component = new ComponentObject(componentId);
            Items.Add(component);
            return component;
        }

        public IVGComponent this[object IndexOrName] => Application.Item(Items, IndexOrName, component => component.get_ComponentID());
        public int Count => Items.Count;
        public bool IsComponentInstalled(string ComponentID) => Items.Exists(component => component.get_ComponentID() == ComponentID);

        /// <summary>
        /// Enumerating throws in this stub, while the application's collection enumerates its
        /// installed components.
        /// </summary>
        public IEnumerator GetEnumerator() => throw new NotImplementedException();
    }

    public class ComponentObject : Component
    {
        readonly string componentId;

        public ComponentObject(string componentId) { this.componentId = componentId; }

        public string get_ComponentID() => componentId;
    }
}
