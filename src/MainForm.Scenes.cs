using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZenreLia.Classes;
using ZenreLia.Forms;
using ZenreLia.Properties;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Edit and remove images shown while the mouse is not over them: the hover images
        /// (editGreen, removeRed) greyed.
        /// </summary>
        private Image editSceneImage = ToolStripRenderer.CreateDisabledImage(Resources.editGreen);
        private Image removeSceneImage = ToolStripRenderer.CreateDisabledImage(Resources.removeRed);

        private void AddSceneButton_Click(object sender, EventArgs e)
        {
            List<ushort> freeSceneNumbers = scenesList.getListOfFreeSceneNumbers();

            // ScenesConfigurationForm takes its number from the free ones, so a full list opens no
            // dialog.
            if (freeSceneNumbers.Count > 0)
            {
                blockBackroundCommunication();

                ScenesConfigurationForm frm = new ScenesConfigurationForm(null, freeSceneNumbers,
                    sceneRegulationMode, sceneRegModeAddress, modbus, readTimeout, writeTimeout);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // A new scene is checked and not sent yet, as an edited one is.
                    frm.Scene.SetChecked(true);
                    scenesList.Scenes.Add(frm.Scene);
                    sortScenes();
                    refreshScenesListDataGridView();
                    checkDataGridViewCheckboxForAll();
                }

                unblockBackroundCommunication();
            }
            else
            {
                MessageBox.Show("All scene numbers (1 - 15) are already in the list.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void ExportScenesListButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Scenes list (*.xml)|*.xml";
            saveFileDialog.Title = "Export scenes list";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                exportScenesList(saveFileDialog.FileName);
            }
        }

        private void exportScenesList(string path)
        {
            new Serializer().Serialize(scenesList, path);
        }

        private void ImportScenesListButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Scenes list (*.xml)|*.xml";
            openFileDialog.Title = "Import scenes list";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                importScenesList(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// The imported scenes replace the list; like added ones, they are checked and not sent
        /// yet. A file that is no scenes list leaves the list as it was.
        /// </summary>
        private void importScenesList(string path)
        {
            try
            {
                scenesList = new Serializer().Deserialize<ScenesList>(path);
            }
            catch (Exception)
            {
                MessageBox.Show("Selected file is not a scenes list (file is incorrect or corrupted).", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (Scene scene in scenesList.Scenes)
            {
                scene.SetChecked(true);
            }
            sortScenes();
            refreshScenesListDataGridView();
            checkDataGridViewCheckboxForAll();
        }

        /// <summary>
        /// Clears the sent information of all scenes (the button's tooltip).
        /// </summary>
        private void RefreshScenesSentImagesButton_Click(object sender, EventArgs e)
        {
            foreach (Scene scene in scenesList.Scenes)
            {
                scene.SetSent(SceneSent.NotSentYet);
            }
            refreshScenesListDataGridView();
        }

        private void sortScenes()
        {
            scenesList.Scenes.Sort((first, second) => first.Number.CompareTo(second.Number));
        }

        /// <summary>
        /// One row per scene, in the order of the list. Cell 0 holds the scene number as ushort,
        /// which the other grid handlers read back; cell 7 and 8 show the scene's checked and sent
        /// state.
        /// </summary>
        private void refreshScenesListDataGridView()
        {
            scenesDataGridView.Rows.Clear();

            foreach (Scene scene in scenesList.Scenes)
            {
                Image sentImage = Resources.plainImage;
                if (scene.IsSent() == SceneSent.OK)
                {
                    sentImage = Resources.sceneSent;
                }
                else if (scene.IsSent() == SceneSent.Failed)
                {
                    sentImage = Resources.sceneSentFailed;
                }

                scenesDataGridView.Rows.Add(scene.Number, scene.Name, scene.Mode.ToString(), scene.Level, getSceneColorImage(scene),
                    editSceneImage, removeSceneImage, scene.IsChecked(), sentImage);
            }
        }

        /// <summary>
        /// RGBWAF shows its red, green and blue; RGBXY the colour of its point in the CIE diagram;
        /// Tc the colour temperature image; Level no colour.
        /// </summary>
        private Image getSceneColorImage(Scene scene)
        {
            Color color;
            switch (scene.Mode)
            {
                case SceneMode.RGBWAF:
                    color = Constants.getColorFromRGBwithMaxAplha(scene.RedColor, scene.GreenColor, scene.BlueColor);
                    break;
                case SceneMode.RGBXY:
                    using (ScenesConfigurationForm frm = new ScenesConfigurationForm(scene, scenesList.getListOfFreeSceneNumbers(),
                        sceneRegulationMode, sceneRegModeAddress, modbus, readTimeout, writeTimeout))
                    {
                        color = frm.getColorForXYFromCieDiagram(scene);
                    }
                    break;
                case SceneMode.Tc:
                    return Resources.tc;
                default:
                    return Resources.plainImage;
            }

            Bitmap colorImage = new Bitmap(sceneColorColumn.Width - 10, scenesDataGridView.RowTemplate.Height - 8);
            using (Graphics g = Graphics.FromImage(colorImage))
            {
                g.Clear(color);
            }
            return colorImage;
        }

        /// <summary>
        /// Puts back the edit and remove images that ScenesDataGridView_CellMouseEnter changed.
        /// </summary>
        private void ScenesDataGridView_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!isDisabledCellImageChange && ((DataGridView)sender).Columns[e.ColumnIndex] is DataGridViewImageColumn && e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 5)
                {
                    scenesDataGridView.Rows[e.RowIndex].Cells[5].Value = editSceneImage;
                }
                else if (e.ColumnIndex == 6)
                {
                    scenesDataGridView.Rows[e.RowIndex].Cells[6].Value = removeSceneImage;
                }
            }
        }

        /// <summary>
        /// Frame change of the loader animation in the sent column (SetSelectedScenesButton_Click):
        /// the grid is painted again, and its Paint moves the animation to the new frame.
        /// </summary>
        private void OnFrameChanged(object sender, EventArgs e)
        {
            scenesDataGridView.Invalidate();
        }

        private void ScenesDataGridView_Paint(object sender, PaintEventArgs e)
        {
            ImageAnimator.UpdateFrames();
        }
    }
}
