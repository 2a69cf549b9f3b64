/*
 * Holds the scenes saved to XML under a "Scenes" root element, with one "Scene" element per entry.
 * It finds scene numbers not yet in use and looks up a scene by its number.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ZenreLia.Classes
{
    [XmlRoot("Scenes")]
    public class ScenesList
    {
        [XmlElement("Scene")]
        public List<Scene> Scenes
        {
            get { return scenes; }
            set
            {
                scenes = value;
            }
        }
        List<Scene> scenes = new List<Scene>();

        public ScenesList()
        {

        }

        public List<ushort> getListOfFreeSceneNumbers()
        {
            List<ushort> freeSceneNumbers = new List<ushort>();
            // Only numbers 1 to 15 are checked, so 0 is never offered. An empty list returns all
            // fifteen numbers.
            for (ushort i = 1; i < 16; i++)
            {
                bool isUsed = false;
                foreach (Scene thisScene in scenes)
                {
                    if (thisScene.Number == i)
                    {
                        isUsed = true;
                        break;
                    }
                }
                if (!isUsed)
                {
                    freeSceneNumbers.Add(i);
                }
            }
            return freeSceneNumbers;
        }

        /// <summary>
        /// Returns the first scene with that number, so later duplicates are hidden. Returns null
        /// when there is no match.
        /// </summary>
        public Scene getScene(ushort sceneNumber)
        {
            foreach (Scene thisScene in scenes)
            {
                if (thisScene.Number == sceneNumber)
                {
                    return thisScene;
                }
            }
            return null;
        }
    }



}
