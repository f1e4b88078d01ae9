/*
 * Checks the application-level wrappers for status progress, add-in hooks and screens against the
 * shared host fixture. Each test drives a wrapper class and reads the result back through its IVG
 * interface or through host.Application, so a change made through one must show in the other. The
 * tests in the collection share one host, so the hook test calls DetachAll first to make its index
 * counts hold.
 */
using QuasaVia.Host;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class ApplicationTests
    {
        readonly HostFixture host;

        public ApplicationTests(HostFixture host) { this.host = host; }

        [Fact]
        public void Progress_begins_steps_shows_its_message_ends_and_tells_an_abort()
        {
            var status = new AppStatusClass();
            IVGAppStatus read = status;
            status.BeginProgress("Exporting", true);
            // UpdateProgress with no step and then with 10 leaves Progress at 11, so the call
            // without a step adds 1.
            status.UpdateProgress();
            status.UpdateProgress(10);
            Assert.Equal(11, read.Progress);
            // The message set through the wrapper shows on host.Application.Status, the same
            // status object that Abort goes through below.
            status.SetProgressMessage("Writing");
            Assert.Equal("Writing", host.Application.Status.Message);
            Assert.False(read.Aborted);
            // Abort sets Aborted only while a progress that can be aborted is running, as this one
            // begun with true is.
            host.Application.Status.Abort();
            Assert.True(read.Aborted);
            status.EndProgress();
            Assert.False(host.Application.Status.InProgress);

            // A fresh BeginProgress clears Aborted, and since this progress cannot be aborted, the
            // Abort that follows leaves it false.
            status.BeginProgress("Printing", false);
            host.Application.Status.Abort();
            Assert.False(read.Aborted);
        }

        [Fact]
        public void Hooks_are_attached_with_a_filter_get_the_events_it_takes_and_are_detached()
        {
            var addIns = new AddInsClass();
            addIns.DetachAll();
            var created = addIns.Attach(cdrAddinFilter.cdrAddinFilterShapeCreated, "");
            var every = addIns.Attach(cdrAddinFilter.cdrAddinFilterNewDocument | cdrAddinFilter.cdrAddinFilterShapeCreated, "Run");

            // A new AddinHookClass reports the filter and index of every, at index 2, and changing
            // its filter shows on every, so here it acts on that hook.
            var hook = new AddinHookClass();
            Assert.Equal(cdrAddinFilter.cdrAddinFilterNewDocument | cdrAddinFilter.cdrAddinFilterShapeCreated, hook.get_Filter());
            Assert.Equal(2, hook.get_Index());
            // Moving it to index 1 shifts created to 2; index 3 is past the two hooks, so it
            // throws and the order is kept.
            hook.set_Index(1);
            Assert.Equal(2, created.get_Index());
            Assert.Equal(1, hook.get_Index());
            Assert.ThrowsAny<System.Exception>(() => hook.set_Index(3));
            Assert.Equal(1, hook.get_Index());
            hook.set_Filter(hook.get_Filter() | cdrAddinFilter.cdrAddinFilterExecute);
            Assert.Equal(cdrAddinFilter.cdrAddinFilterExecute, every.get_Filter() & cdrAddinFilter.cdrAddinFilterExecute);

            // Each hook receives only the events its filter takes: created only ShapeCreated, and
            // every New, ShapeCreated and the Execute added to its filter above.
            addIns.New(host.Application.NewDocument());
            addIns.ShapeCreated(new ShapeObject("Circle", 0, 0, 1, 1));
            addIns.Execute();
            Assert.Equal(new[] { "ShapeCreated" }, ((AddinHookObject)created).Received);
            Assert.Equal(new[] { "New", "ShapeCreated", "Execute" }, ((AddinHookObject)every).Received);

            addIns.Detach(created);
            Assert.Equal(1, hook.get_Index());
            // After DetachAll, Execute reaches no hook, so every's list stays at three.
            addIns.DetachAll();
            addIns.Execute();
            Assert.Equal(3, ((AddinHookObject)every).Received.Count);
        }

        [Fact]
        public void Screens_are_selected_by_name_set_named_by_index_and_reset()
        {
            host.Application.Screens.Add("Dot", 45, 60);
            host.Application.Screens.Add("Line", 30, 80);
            var screens = new PSScreenOptionsClass();
            IVGPSScreenOptions read = screens;
            Assert.False(screens.Select("Ellipse"));
            Assert.True(screens.Select("Line"));
            Assert.Equal("Line", read.Name);
            Assert.Equal(2, read.Index);

            Assert.True(screens.SetProperties("Line", 15, 100));
            Assert.Equal(15, read.Angle);
            Assert.Equal(100, read.Frequency);
            Assert.True(screens.SetProperties(1, 10, 50));
            Assert.False(screens.SetProperties("Ellipse", 10, 50));
            Assert.Equal("Dot", screens.NameByIndex(1));

            // Reset brings back the values each screen was added with: Line, still selected, reads
            // 30 and 80 again, and Dot reads 45 after the change made by index.
            screens.Reset();
            Assert.Equal(30, read.Angle);
            Assert.Equal(80, read.Frequency);
            Assert.True(screens.Select("Dot"));
            Assert.Equal(45, read.Angle);
        }
    }
}
