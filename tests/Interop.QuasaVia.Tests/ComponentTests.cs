/*
 * Checks that components added to the host's application show through the components wrapper,
 * found by 1-based number and by id.
 */
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class ComponentTests
    {
        readonly HostFixture host;

        public ComponentTests(HostFixture host) { this.host = host; }

        [Fact]
        public void Installed_components_are_counted_found_by_number_and_id_and_asked_for()
        {
            host.Application.Components.Add("QuasaVia.Trace");
            host.Application.Components.Add("QuasaVia.Print");

            var components = new ComponentsClass();
            IVGComponents vg = components;
            Assert.Equal(2, vg.Count);
            Assert.Equal("QuasaVia.Print", vg[2].get_ComponentID());
            Assert.Equal("QuasaVia.Trace", vg["QuasaVia.Trace"].get_ComponentID());
            Assert.True(components.IsComponentInstalled("QuasaVia.Print"));
            Assert.False(components.IsComponentInstalled("QuasaVia.Web"));

            // A new ComponentClass reads as QuasaVia.Print, the second component added.
            Assert.Equal("QuasaVia.Print", new ComponentClass().get_ComponentID());
        }
    }
}
