using QuasaVia.Host;
using Xunit;

namespace QuasaVia.Tests
{
    /// <summary>Starts the stand-in application once; every test class that uses it joins this collection.</summary>
    public class HostFixture
    {
        public Application Application { get; } = QuasaViaHost.Start();
    }

    /// <summary>
    /// Test classes join by this exact name, and xUnit creates the fixture once for the whole
    /// collection.
    /// </summary>
    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> { }
}
