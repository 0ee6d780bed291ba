/*
 * Checks the path-to-workflow map with xUnit theories: a null or unmatched path must give null,
 * and each listed relative path must give an object whose runtime type has the expected full name.
 */
namespace UiPath.Tests {
    using Xunit;

    public class MapFilePathToActivityTests {
        [Theory]
        [InlineData("Missing.xaml")]
        [InlineData(null)]
        public void UnknownOrNullPathGivesNull(string relativePath) {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }

        [Theory]
        [InlineData(@"Main.xaml", "PRC_Recharges_Performer_CALRERA.Main")]
        [InlineData(@"Framework\Process.xaml", "PRC_Recharges_Performer_CALRERA.Framework.Process")]
        [InlineData(@"SubProcesses\\Recharges - 3.1 Read Invoice PDF.xaml", "PRC_Recharges_Performer_CALRERA.SubProcesses.Recharges___3_1_Read_Invoice_PDF")]
        [InlineData(@"Tests/MainTestCase.xaml", "PRC_Recharges_Performer_CALRERA.Tests.MainTestCase")]
        [InlineData(@"test.xaml", "PRC_Recharges_Performer_CALRERA.test")]
        public void KnownPathGivesNewInstanceOfItsWorkflow(string relativePath, string typeName) {
            Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath).GetType().FullName);
        }
    }
}
