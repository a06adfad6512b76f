/*
 * Drives the real forms in the test process and checks what their controls show. Each test opens a
 * form through Forms.Show, reaches its private designer controls by field name, changes a
 * selection, check state or text, and asserts on label text and visibility. Each test's disposal
 * closes every open form, so Application.OpenForms holds only the current test's windows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Anno1404_Assistant.Tests
{
    public class FormTests : IDisposable
    {
        /// <summary>
        /// xUnit calls this after each test. Disposing every open form removes the hidden home
        /// screens and tool windows, which would otherwise make the Single lookup below find
        /// several matches.
        /// </summary>
        public void Dispose()
        {
            Forms.DisposeAll();
        }

        /// <summary>
        /// Runs once for each home-screen button, paired with the tool form it must open.
        /// </summary>
        [Theory]
        [InlineData("btnProductionChains", typeof(frmProductionChains))]
        [InlineData("btnPopulationCalculator", typeof(frmPopulationCalculator))]
        public void HomeScreenButtonOpensToolAndClosingToolBringsHomeScreenBack(string button, Type tool)
        {
            frmMenu menu = Forms.Show(new frmMenu());

            Forms.Get<Button>(menu, button).PerformClick();
            // Exactly one form of the tool's type must be open, or Single throws.
            Form opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == tool);
            Assert.True(opened.Visible);
            Assert.False(menu.Visible);

            opened.Close();
            // The assertion excludes the first menu, so a different, visible home screen must
            // appear once the tool closes.
            Assert.Contains(Application.OpenForms.OfType<frmMenu>(), m => m != menu && m.Visible);
        }

        /// <summary>
        /// Get throws a NullReferenceException when no field has this name, so renaming a designer
        /// control breaks these helpers.
        /// </summary>
        static string Text(Form form, string label)
        {
            return Forms.Get<Label>(form, label).Text;
        }

        static bool Shown(Form form, string control)
        {
            return Forms.Get<Control>(form, control).Visible;
        }

        static void Pick(frmProductionChains viewer, string chain)
        {
            Forms.Get<ComboBox>(viewer, "cmbChainType").SelectedItem = chain;
        }

        [Fact]
        public void ViewerShowsChainFiguresAndShorterChainHidesUnusedSlots()
        {
            frmProductionChains viewer = Forms.Show(new frmProductionChains());

            Pick(viewer, "Candlesticks");
            // The seven slot quantities for Candlesticks, in slot order.
            Assert.Equal(new[] { "4", "6", "12", "6", "3", "3", "2" }, Enumerable.Range(1, 7).Select(i => Text(viewer, "lblItem" + i + "Quantity")));
            Assert.All(Enumerable.Range(2, 6), i => Assert.True(Shown(viewer, "picItem" + i) && Shown(viewer, "lblAddItem" + i)));
            Assert.NotNull(Forms.Get<PictureBox>(viewer, "picItem7").Image);
            Assert.Equal("2500", Text(viewer, "lblPatricians"));
            Assert.Equal("3333", Text(viewer, "lblNoblemen"));
            Assert.Equal("3000", Text(viewer, "lblSophisticatedNoblemen"));
            Assert.False(Shown(viewer, "lblCitizens"));

            // Bread fills three slots, so slots four to seven must hide their picture, add label
            // and quantity.
            Pick(viewer, "Bread");
            Assert.True(Shown(viewer, "picItem3") && Shown(viewer, "lblAddItem3"));
            Assert.All(Enumerable.Range(4, 4), i => Assert.False(Shown(viewer, "picItem" + i) || Shown(viewer, "lblAddItem" + i) || Shown(viewer, "lblItem" + i + "Quantity")));
            Assert.Equal("727", Text(viewer, "lblPatricians"));
            Assert.False(Shown(viewer, "lblSophisticatedNoblemen"));

            // Puts a missing image path in the first cell of the loaded Candlesticks table.
            // Picking that chain again must raise a box captioned Error and leave the patrician
            // figure at 2500.
            Forms.Get<XMLReader>(viewer, "x").Data.Tables["Candlesticks"].Rows[0][0] = @".\resources\Missing.png";
            Assert.Equal("Error", Forms.CloseMessageBox(() => Pick(viewer, "Candlesticks")));
            Assert.Equal("2500", Text(viewer, "lblPatricians"));
        }

        [Fact]
        public void ViewerHeaderRowLeavesShownChain()
        {
            frmProductionChains viewer = Forms.Show(new frmProductionChains());

            Pick(viewer, "Candlesticks");
            // A header row in the list is not a chain, so the figures for Candlesticks must stay
            // in place.
            Pick(viewer, "-- NOBLEMEN --");
            Assert.Equal("4", Text(viewer, "lblItem1Quantity"));
            Assert.True(Shown(viewer, "picItem7"));
            Assert.Equal("3333", Text(viewer, "lblNoblemen"));
        }

        [Fact]
        public void CalculatorCountsBuildingsForTheClassAndAClassSwitchBlanksThem()
        {
            frmPopulationCalculator calculator = Forms.Show(new frmPopulationCalculator());
            TextBox peasants = Forms.Get<TextBox>(calculator, "txtPeasants");

            Forms.Get<RadioButton>(calculator, "optPeasants").Checked = true;
            peasants.Text = "500";
            Assert.Equal("3", Text(calculator, "lblFish"));
            Assert.Equal("2", Text(calculator, "lblCider"));
            Assert.Equal("", Text(calculator, "lblBread"));

            peasants.Text = "50";
            Assert.Equal("1", Text(calculator, "lblFish"));
            Assert.Equal("", Text(calculator, "lblCider"));

            // Text that is not a number leaves the last result of 1 showing.
            peasants.Text = "5x";
            Assert.Equal("1", Text(calculator, "lblFish"));

            // Switching class blanks the labels set for the earlier class.
            Forms.Get<RadioButton>(calculator, "optNoblemen").Checked = true;
            Assert.Equal("", Text(calculator, "lblFish"));
            Forms.Get<TextBox>(calculator, "txtNoblemen").Text = "3000";
            Assert.Equal("1", Text(calculator, "lblCandlesticks"));

            Forms.Get<RadioButton>(calculator, "optPatricians").Checked = true;
            Forms.Get<TextBox>(calculator, "txtPatricians").Text = "3000";
            Assert.Equal("5", Text(calculator, "lblBread"));
            Assert.Equal("", Text(calculator, "lblCandlesticks"));
        }

        [Fact]
        public void XMLReaderOnMissingFileThrows()
        {
            // ThrowsAny also accepts subclasses, such as FileNotFoundException or
            // DirectoryNotFoundException.
            Assert.ThrowsAny<IOException>(() => new XMLReader(@".\data\Missing.xml"));
        }
    }
}
