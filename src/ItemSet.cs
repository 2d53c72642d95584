/*
 * Keeps one item folder path and derives two Item objects from its "image" and "sound" subfolders.
 * Before Set is called, Get returns an empty string.
 */
using System.IO;

namespace tNoTouch
{
    class ItemSet
    {
        private string m_szItem;
        private Item m_itImage = new Item();
        private Item m_itSound = new Item();

        public ItemSet()
        {
            Init();
        }

        private void Init()
        {
            m_szItem = "";
            m_itImage.Init();
            m_itSound.Init();
        }

        /// <summary>
        /// Path.Combine uses the platform separator, so the path "items/a" gives "items/a/image"
        /// and "items/a/sound" on Unix.
        /// </summary>
        public void Set(string szPath)
        {
            m_szItem = szPath;
            m_itImage.Update(Path.Combine(szPath, "image"));
            m_itSound.Update(Path.Combine(szPath, "sound"));
        }

        public string Get()
        {
            return m_szItem;
        }

        public string GetImage()
        {
            return m_itImage.Get();
        }

        public string GetSound()
        {
            return m_itSound.Get();
        }
    }
}
