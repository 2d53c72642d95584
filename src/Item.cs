using System.IO;

namespace tNoTouch
{
    /// <summary>
    /// The full path of the one file looked up in a folder; empty where there is none.
    /// </summary>
    internal class Item
    {
        private string m_szPath;

        public void Init()
        {
            m_szPath = "";
        }

        public void Update(string szPath)
        {
            Init();
            if (Directory.Exists(szPath))
            {
                string[] aszFiles = Directory.GetFiles(szPath);
                if (aszFiles.Length > 0)
                {
                    m_szPath = Path.GetFullPath(aszFiles[0]);
                }
            }
        }

        public string Get()
        {
            return m_szPath;
        }
    }
}
