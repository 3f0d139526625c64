/*
 * Checks two services taken from the program's own registrations: event node records saved to a
 * file through IEventNodeConfig come back through Load in a separate provider, and
 * ISymbolicPathDict builds a path from a root to a descendant that FindChildBySymbolicName
 * resolves again.
 */
using DorriRex.Application.Interfaces;
using DorriRex.Application.Models;
using DorriRex.ConsoleApp;
using Microsoft.Extensions.DependencyInjection;
using Opc.Ua;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorriRex.Tests
{
    /// <summary>EventNodeConfig and SymbolicPathDict as the program registers them.</summary>
    public class PersistenceTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own provider
        /// and repository contents.
        /// </summary>
        private readonly ServiceProvider services = new ServiceCollection().AddLogging().AddDependencies().BuildServiceProvider();

        [Fact]
        public void EventNodeRecordsSavedAreLoadedBack()
        {
            var repository = services.GetService<IDictRepository<NodeId, EventNodeType>>();
            var record = new EventNodeType
            {
                NodeId = "ns=1;i=7",
                IsConstant = true,
                Methods = new[] { new EventMethod { Type = "OnSimpleReadValue", Name = "RaldarenGetKey", Device = "1", Module = "0", Value = "3", Item = "0" } },
            };
            // Saving through the same provider's IEventNodeConfig must write this record, so the
            // repository and the config service share state within one provider.
            repository.Save(record.NodeId, record);
            var path = Path.GetTempFileName();

            services.GetService<IEventNodeConfig>().Save(path);
            // A second provider starts empty, so the read below can only succeed through the file.
            var loaded = new ServiceCollection().AddLogging().AddDependencies().BuildServiceProvider();
            loaded.GetService<IEventNodeConfig>().Load(path);

            // The record was keyed by the string "ns=1;i=7", which in the standard NodeId text
            // form is namespace 1, identifier 7, the same id built here.
            var read = loaded.GetService<IDictRepository<NodeId, EventNodeType>>().Read(new NodeId(7u, 1));
            Assert.True(read.IsConstant);
            Assert.Equal("RaldarenGetKey", read.Methods.Single().Name);
            Assert.Equal("3", read.Methods.Single().Value);
            // This random name was never created; Load must throw and must not leave a file
            // behind.
            var missing = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Assert.Throws<FileNotFoundException>(() => loaded.GetService<IEventNodeConfig>().Load(missing));
            Assert.False(File.Exists(missing));
        }

        [Fact]
        public void SymbolicPathDictResolvesPathBelowTheRoot()
        {
            var root = new BaseObjectState(null) { NodeId = new NodeId(1u, 1), BrowseName = new QualifiedName("Panel1") };
            var group = new BaseObjectState(root) { NodeId = new NodeId(2u, 1), BrowseName = new QualifiedName("ParameterSet") };
            var variable = new BaseDataVariableState(group) { NodeId = new NodeId(3u, 1), BrowseName = new QualifiedName("Temperature1") };
            // Without AddChild the lookup from the root could not walk down to the variable.
            root.AddChild(group);
            group.AddChild(variable);
            var paths = services.GetService<ISymbolicPathDict>();

            // The root's own name is left out, and each lower browse name gets a leading slash.
            Assert.Equal("/ParameterSet/Temperature1", paths.GetSymbolicPath(root, variable));
            Assert.Same(variable, root.FindChildBySymbolicName(null, paths.GetSymbolicPath(root, variable)));
            Assert.Null(paths.GetSymbolicPath(group, root));
        }
    }
}
