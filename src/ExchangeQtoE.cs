/*
 * Converts a qualifying result JSON into an entry-list JSON with the grid reversed. The two picker
 * handlers store a chosen input file and output folder in read-only text boxes.
 * ExchangeButton_Click reads both and deserializes the file with Newtonsoft.Json.
 * ConversionEntrylistDataJson reverses the leaderboard lines and hands them to
 * setEntrylistDataJson to build the entries, and the result is written as indented JSON named
 * entrylist.json. Both pickers should be used before converting, and the outcome is shown in
 * TextMessageBox.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using NoraServerManagerApp.Properties;

namespace NoraServerManagerApp
{
    public partial class ExchangeQtoE : Form
    {
        public ExchangeQtoE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception lands in the single catch, so the user sees only the generic failure text.
        /// Causes include an empty or unreadable path, malformed JSON, a missing sessionResult or
        /// leaderBoardLines, or a failed write. The folder check runs only after reading and
        /// converting, so a bad input file and a missing folder look the same.
        /// </summary>
        private void ExchangeButton_Click(object sender, EventArgs e)
        {
            //Qualify.Jsonを読み込む
            try
            {
                string jsonPath = textBoxQjsonPath.Text;
                using (StreamReader sr = File.OpenText(jsonPath))
                {
                    JsonSerializer serializer = new JsonSerializer();
                    QualifyDataJson qualifyDataJson = (QualifyDataJson)serializer.Deserialize(sr, typeof(QualifyDataJson));

                    //型を変換（entrylist.json用に）
                    EntrylistDataJson convertedDataJson = ConversionEntrylistDataJson(qualifyDataJson);
                    string convertedDataString = JsonConvert.SerializeObject(convertedDataJson,Formatting.Indented);

                    //entrylist.jsonを出力（ファイル名はすべてentrylist.jsonで作る）
                    // With no folder chosen the path would be the drive root, so that fails instead.
                    if (textBoxEntrylistPath.Text == "")
                    {
                        throw new DirectoryNotFoundException();
                    }
                    // The file name is fixed, so File.WriteAllText overwrites any entrylist.json
                    // already in that folder.
                    jsonPath = textBoxEntrylistPath.Text + @"\entrylist.json";
                    File.WriteAllText(jsonPath, convertedDataString);
                }
                TextMessageBox.Text = "書き込みに成功しました。出力された物を確認して下さい。";
            }
            catch
            {
                TextMessageBox.Text = "書き込みに失敗しました。";
                Console.WriteLine("ファイル読み込み時に例外が発生しました。");
            }
        }

        private EntrylistDataJson ConversionEntrylistDataJson(QualifyDataJson _qualifyDataJson)
        {
            int leaderBoardLinesCount = _qualifyDataJson.sessionResult.leaderBoardLines.Length;
            Leaderboardline[] reversedLeaderboardLines = new Leaderboardline[leaderBoardLinesCount];
            for(int i = 0; i < leaderBoardLinesCount; i++)
            {
                // Index i takes line count-(i+1). With three lines [A,B,C], i=0 picks C and i=2
                // picks A, giving [C,B,A]. An empty array yields no entries.
                int reversedIndex = leaderBoardLinesCount - (i + 1);
                reversedLeaderboardLines[i] = _qualifyDataJson.sessionResult.leaderBoardLines[reversedIndex];
            }
            // setEntrylistDataJson numbers grid positions by array order, so the last leaderboard
            // line gets defaultGridPosition 1.
            return setEntrylistDataJson(_qualifyDataJson, reversedLeaderboardLines);
        }

        /// <summary>
        /// Emits one entry per leaderboard line in the given order, with grid positions 1, 2, 3...
        /// in that order.
        /// </summary>
        private EntrylistDataJson setEntrylistDataJson(QualifyDataJson _qualifyDataJson, Leaderboardline[] _leaderboardlineList)
        {
            EntrylistDataJson entrylistDataJson = new EntrylistDataJson();
            // Both header values are fixed at 1 whatever the input holds.
            entrylistDataJson.forceEntryList = 1;
            entrylistDataJson.configVersion = 1;

            int count = _leaderboardlineList.Length;
            Entry[] entries = new Entry[count];

            for (int i = 0; i < count; i++)
            {
                entries[i] = new Entry();
                // Every entry gets the same fixed values here: empty customCar, forcedCarModel -1
                // and overrideCarModelForCustomCar 1. None of them depend on the qualifying data.
                entries[i].customCar = "";
                entries[i].raceNumber = _leaderboardlineList[i].car.raceNumber;
                entries[i].teamName = _leaderboardlineList[i].car.teamName;
                entries[i].defaultGridPosition = i + 1;
                entries[i].forcedCarModel = -1;
                entries[i].overrideDriverInfo = 0;
                // No entry is written as a server admin.
                entries[i].isServerAdmin = 0;
                entries[i].overrideCarModelForCustomCar = 1;
                entries[i].configVersion = 1;

                // Only the current driver of each car is carried over, so driver swaps are lost.
                entries[i].drivers = new Driver[1];
                Driver driver = new Driver();
                driver.firstName = _leaderboardlineList[i].currentDriver.firstName;
                driver.lastName = _leaderboardlineList[i].currentDriver.lastName;
                driver.shortName = _leaderboardlineList[i].currentDriver.shortName;
                // Nationality and category come from the car record, not the driver. Driver fields
                // not assigned here, nickName and the AI values, are written with their defaults
                // of null or 0.
                driver.nationality = _leaderboardlineList[i].car.nationality;
                driver.driverCategory = _leaderboardlineList[i].car.cupCategory;
                driver.playerID = _leaderboardlineList[i].currentDriver.playerId;
                entries[i].drivers[0] = driver;
            }
            entrylistDataJson.entries = entries;
            return entrylistDataJson;
        }

        private void ButtonQjsonFile_Click(object sender, EventArgs e)
        {
            // The filter is set again on every click so only .json files are shown. A cancelled
            // dialog leaves the previous path in place.
            OpenFileDialogJson.Filter = "JSONファイル|*.json";
            DialogResult result = OpenFileDialogJson.ShowDialog();

            if (result == DialogResult.OK)
            {
                textBoxQjsonPath.Text = OpenFileDialogJson.FileName;
            }
        }

        private void ButtonEntrylistFolder_Click(object sender, EventArgs e)
        {
            DialogResult result = FolderBrowserDialogEntryList.ShowDialog();

            if (result == DialogResult.OK)
            {
                // Only an OK result replaces the folder path. ExchangeButton_Click appends
                // \entrylist.json to this value.
                textBoxEntrylistPath.Text = FolderBrowserDialogEntryList.SelectedPath;
            }
        }
    }
}
