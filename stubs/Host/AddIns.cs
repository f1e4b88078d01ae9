// Stand-in for the drawing application's add-in hooks: the hooks attached with a filter, and the
// application's events (new document, shape created, execute) passed to the hooks whose filter takes them.
using System;
using System.Collections.Generic;
using VGCore;

namespace QuasaVia.Host
{
    public class AddInsObject : AddIns, IVGAddinHookEvents
    {
        internal readonly List<AddinHookObject> Items = new List<AddinHookObject>();

        public IVGAddinHook Attach(cdrAddinFilter Filter, string ExecuteCommandPrompt)
        {
            var hook = new AddinHookObject(this, Filter);
            Items.Add(hook);
            return hook;
        }

        public void Detach(IVGAddinHook pAddinHook) => Items.Remove((AddinHookObject)pAddinHook);
        public void DetachAll() => Items.Clear();

        void Notify(cdrAddinFilter filter, string name) => Items.FindAll(hook => (hook.get_Filter() & filter) != 0).ForEach(hook => hook.Received.Add(name));
        public void New(IVGDocument NewDocument) => Notify(cdrAddinFilter.cdrAddinFilterNewDocument, nameof(New));
        public void ShapeCreated(IVGShape NewShape) => Notify(cdrAddinFilter.cdrAddinFilterShapeCreated, nameof(ShapeCreated));
        public void Execute() => Notify(cdrAddinFilter.cdrAddinFilterExecute, nameof(Execute));

        /// <summary>
        /// These three throw here, whereas the real add-in collection returns its application,
        /// parent and owning collection.
        /// </summary>
        public IVGApplication get_Application() => throw new NotImplementedException();
        public IVGApplication get_Parent() => throw new NotImplementedException();
        public object get_Collection() => throw new NotImplementedException();
    }

    public class AddinHookObject : AddinHook
    {
        readonly AddInsObject addIns;
        cdrAddinFilter filter;

        public AddinHookObject(AddInsObject addIns, cdrAddinFilter filter)
        {
            this.addIns = addIns;
            this.filter = filter;
        }

        /// <summary>The events that reached the hook, by name.</summary>
        public List<string> Received { get; } = new List<string>();

        public cdrAddinFilter get_Filter() => filter;
        public void set_Filter(cdrAddinFilter pReturn) => filter = pReturn;
        public int get_Index() => addIns.Items.IndexOf(this) + 1;

        public void set_Index(int pReturn)
        {
            if (pReturn < 1 || pReturn > addIns.Items.Count)
                throw new ArgumentOutOfRangeException(nameof(pReturn));
            addIns.Items.Remove(this);
            addIns.Items.Insert(pReturn - 1, this);
        }

        /// <summary>
        /// Both throw here, whereas the real hook returns its application and parent.
        /// </summary>
        public IVGApplication get_Application() => throw new NotImplementedException();
        public IVGApplication get_Parent() => throw new NotImplementedException();
    }
}
