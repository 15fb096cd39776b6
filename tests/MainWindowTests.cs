/*
 * Drives frmMain through its controls. Settings saved beforehand must appear in the controls at
 * start. The Save button must validate its input and write ActConfig.xml. The start button must
 * stop with a message at each failed check and must not open the overlay.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QUANEDEX.CaltaNix;
using QUANEDEX.CaltaNix.Common;
using Xunit;

namespace MessageWall.Tests
{
    public class MainWindowTests : Harness
    {
        [Fact]
        public void StartFillsControlsFromSavedSettings()
        {
            // Writing the file before the window exists lets frmMain's startup read these values.
            // Each one differs from its default, so a control left at its default fails its
            // assert.
            new ActConfig
            {
                URL = Api, ActID = "abc", FontSizeRand = false, FontSize = "50", FontColor = "255,1,2,3",
                Speed = "慢", Direction = "从左往右", Interval = 5, IsCycle = true, CycleMode = "随机",
                FontRand = false, Font = "黑体", ShowNick = false
            }.SaveConfigData();

            frmMain main = ShowMain();

            Assert.Equal(Api, Find<TextBox>(main, "txtURL").Text);
            Assert.Equal("abc", Find<TextBox>(main, "txtAct").Text);
            // FontSizeRand = false shows as the fixed-size radio radFontSize being checked, with
            // the size in cmbFontSize.
            Assert.True(Find<RadioButton>(main, "radFontSize").Checked);
            Assert.Equal("50", Find<ComboBox>(main, "cmbFontSize").Text);
            // FontColor "255,1,2,3" is read as A,R,G,B into the color swatch panel's BackColor.
            Assert.Equal(System.Drawing.Color.FromArgb(255, 1, 2, 3), Find<Panel>(main, "pnlColor").BackColor);
            Assert.Equal("慢", Find<ComboBox>(main, "cmbSpeed").Text);
            Assert.Equal("从左往右", Find<ComboBox>(main, "cmbdict").Text);
            Assert.Equal("5", Find<ComboBox>(main, "cmbInterval").Text);
            // IsCycle = true checks radxh, FontRand = false checks radFontGD, and ShowNick = false
            // checks radShowNC2.
            Assert.True(Find<RadioButton>(main, "radxh").Checked);
            Assert.Equal("随机", Find<ComboBox>(main, "cmbxh").Text);
            Assert.True(Find<RadioButton>(main, "radFontGD").Checked);
            Assert.True(Find<RadioButton>(main, "radShowNC2").Checked);
            // The saved font must be both present in the font list and selected.
            Assert.Contains("黑体", Find<ComboBox>(main, "cmbFont").Items.Cast<string>());
            Assert.Equal("黑体", Find<ComboBox>(main, "cmbFont").Text);
        }

        [Fact]
        public void SaveWritesSettingsAndRefusesFixedFontWithoutFont()
        {
            frmMain main = ShowMain();
            // Fixed font with no font chosen: Save must show only 请选择字体 and write nothing, which
            // the file check below confirms because the constructor deleted the file.
            Find<RadioButton>(main, "radFontGD").Checked = true;
            using (Boxes boxes = new Boxes())
            {
                Find<Button>(main, "btnSave").PerformClick();
                Assert.Equal(new[] { "请选择字体" }, boxes.Texts);
            }
            Assert.False(File.Exists(ConfigFile));

            // Each change maps to one property checked after reload: txtURL to URL, cmbFont to
            // Font, cmbSpeed to Speed, cmbInterval "10" to Interval 10, radxh to IsCycle true,
            // radShowNC2 to ShowNick false.
            Find<TextBox>(main, "txtURL").Text = Api;
            Find<ComboBox>(main, "cmbFont").Text = "黑体";
            Find<ComboBox>(main, "cmbSpeed").Text = "超快";
            Find<ComboBox>(main, "cmbInterval").Text = "10";
            Find<RadioButton>(main, "radxh").Checked = true;
            Find<RadioButton>(main, "radShowNC2").Checked = true;
            using (Boxes boxes = new Boxes())
            {
                Find<Button>(main, "btnSave").PerformClick();
                Assert.Equal(new[] { "设置保存成功" }, boxes.Texts);
            }

            // A fresh instance reads only from disk, so these asserts see what Save wrote and not
            // the window's own state.
            ActConfig saved = new ActConfig();
            saved.LoadConfigData();
            Assert.Equal(Api, saved.URL);
            Assert.False(saved.FontRand);
            Assert.Equal("黑体", saved.Font);
            Assert.Equal("超快", saved.Speed);
            Assert.Equal(10, saved.Interval);
            Assert.True(saved.IsCycle);
            Assert.False(saved.ShowNick);

            // A frequency box left empty keeps the saved frequency.
            Find<ComboBox>(main, "cmbInterval").SelectedIndex = -1;
            using (Boxes boxes = new Boxes())
            {
                Find<Button>(main, "btnSave").PerformClick();
                Assert.Equal(new[] { "设置保存成功" }, boxes.Texts);
            }
            // Reloading into the same instance overwrites every property, so the 10 here comes
            // from the third save.
            saved.LoadConfigData();
            Assert.Equal(10, saved.Interval);
        }

        [Fact]
        public void StartActivityStopsAtEachCheckAndAtThePurchaseCheck()
        {
            frmMain main = ShowMain();
            Button load = Find<Button>(main, "btnLoad");
            using (Boxes boxes = new Boxes())
            {
                load.PerformClick();
                Find<TextBox>(main, "txtURL").Text = "http://127.0.0.1:18091/api";
                Find<TextBox>(main, "txtAct").Text = "abc";
                load.PerformClick();
                Find<TextBox>(main, "txtURL").Text = Api;
                load.PerformClick();
                Assert.Equal(new[] { "请输入消息地址和授权码", "活动ID错误", "授权码无效" }, boxes.Texts);
            }
            // None of the failures changed the state label or opened an overlay.
            Assert.Equal("活动未开始", Find<Label>(main, "lblstate").Text);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmScroll);
        }
    }
}
