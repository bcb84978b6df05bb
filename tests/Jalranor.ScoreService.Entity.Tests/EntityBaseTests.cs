/*
 * Checks that ShallowCopy gives a new object whose plain values match the source. Its navigation
 * property must point to the same Rodeo instance, not a copy of it.
 */
using Xunit;

namespace Jalranor.ScoreService.Entity.Tests
{
    /// <summary>
    /// Tests copying an entity (EntityBase.ShallowCopy)
    /// </summary>
    public class EntityBaseTests
    {
        [Fact]
        public void ShallowCopyIsAnotherObjectThatSharesNavigationObjects()
        {
            RodeoStockContractor source = new RodeoStockContractor { RodeoID = 7, ContractorFlag = "S", Rodeo = new Rodeo() };

            RodeoStockContractor copy = source.ShallowCopy<RodeoStockContractor>();

            Assert.NotSame(source, copy);
            Assert.Equal(7, copy.RodeoID);
            Assert.Equal("S", copy.ContractorFlag);
            // Assert.Same passes only on reference equality, so an equal but separate Rodeo would
            // fail here.
            Assert.Same(source.Rodeo, copy.Rodeo);
        }
    }
}
