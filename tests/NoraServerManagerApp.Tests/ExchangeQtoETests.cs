/*
 * Drives the ExchangeQtoE form through its controls. Each test gets a fresh shown form and temp
 * folder, fills both path boxes, clicks convert and reads the message box. Success is checked by
 * deserializing the written entrylist.json.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using NoraServerManagerApp.Properties;
using Xunit;

namespace NoraServerManagerApp.Tests
{
    public class ExchangeQtoETests : IDisposable
    {
        // Qualifying order #7, #22, #99; #22 swapped from Bo Baker to Cy Cole.
        private const string ResultJson = @"{""sessionType"":""Q"",""sessionResult"":{""bestlap"":101000,""leaderBoardLines"":[
 {""car"":{""raceNumber"":7,""teamName"":""Able"",""nationality"":1,""cupCategory"":0,""drivers"":[{""firstName"":""Ann"",""lastName"":""Able"",""shortName"":""ABL"",""playerId"":""S111""}]},
  ""currentDriver"":{""firstName"":""Ann"",""lastName"":""Able"",""shortName"":""ABL"",""playerId"":""S111""},""currentDriverIndex"":0,""timing"":{""bestLap"":101000}},
 {""car"":{""raceNumber"":22,""teamName"":""Baker Cole"",""nationality"":2,""cupCategory"":1,""drivers"":[{""firstName"":""Bo"",""lastName"":""Baker"",""shortName"":""BAK"",""playerId"":""S222""},{""firstName"":""Cy"",""lastName"":""Cole"",""shortName"":""COL"",""playerId"":""S333""}]},
  ""currentDriver"":{""firstName"":""Cy"",""lastName"":""Cole"",""shortName"":""COL"",""playerId"":""S333""},""currentDriverIndex"":1,""timing"":{""bestLap"":102000}},
 {""car"":{""raceNumber"":99,""teamName"":""Dunn"",""nationality"":3,""cupCategory"":2,""drivers"":[{""firstName"":""Di"",""lastName"":""Dunn"",""shortName"":""DUN"",""playerId"":""S444""}]},
  ""currentDriver"":{""firstName"":""Di"",""lastName"":""Dunn"",""shortName"":""DUN"",""playerId"":""S444""},""currentDriverIndex"":0,""timing"":{""bestLap"":103000}}]}}";

        /// <summary>
        /// A random name under the temp path gives each test instance its own output folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly ExchangeQtoE form = new ExchangeQtoE();

        public ExchangeQtoETests()
        {
            Directory.CreateDirectory(folder);
            // PerformClick only raises Click when the button can be selected, and that needs the
            // form to be visible.
            form.Show();
        }

        /// <summary>
        /// xUnit disposes each test instance, so the form and the folder, with any written entry
        /// list, go away after every test.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private string Convert(string resultPath)
        {
            // Controls[name] finds direct children only, so these controls must sit straight on
            // the form.
            form.Controls["textBoxQjsonPath"].Text = resultPath;
            form.Controls["textBoxEntrylistPath"].Text = folder;
            ((Button)form.Controls["ExchangeButton"]).PerformClick();
            return form.Controls["TextMessageBox"].Text;
        }

        [Fact]
        public void WritesReverseGridFromServerResultFile()
        {
            string resultPath = Path.Combine(folder, "Q.json");
            // Writing UTF-16 with a byte-order mark means success only holds if the conversion
            // reads that encoding.
            File.WriteAllText(resultPath, ResultJson, Encoding.Unicode);

            Assert.Equal("書き込みに成功しました。出力された物を確認して下さい。", Convert(resultPath));

            var written = JsonConvert.DeserializeObject<EntrylistDataJson>(File.ReadAllText(Path.Combine(folder, "entrylist.json")));
            // Qualifying order 7, 22, 99 becomes grid 99, 22, 7, so the last qualifier starts from
            // position 1.
            Assert.Equal(new[] { 99, 22, 7 }, Array.ConvertAll(written.entries, entry => entry.raceNumber));
            Assert.Equal(new[] { 1, 2, 3 }, Array.ConvertAll(written.entries, entry => entry.defaultGridPosition));
            Assert.All(written.entries, entry => Assert.Equal(0, entry.isServerAdmin));
            Assert.Equal("Baker Cole", written.entries[1].teamName);
            // Car 22 listed two drivers, but only its current driver, Cy Cole, is written, with
            // playerId carried into playerID.
            Driver driver = Assert.Single(written.entries[1].drivers);
            Assert.Equal(new[] { "Cy", "Cole", "COL", "S333" }, new[] { driver.firstName, driver.lastName, driver.shortName, driver.playerID });
        }

        [Fact]
        public void ReportsFailureAndWritesNothingWithoutResultFile()
        {
            // An empty result path gives the failure message and leaves the output folder without
            // files.
            Assert.Equal("書き込みに失敗しました。", Convert(""));
            Assert.Empty(Directory.GetFiles(folder));
        }
    }
}
