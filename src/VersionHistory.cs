/*
 * Holds one release entry: a formatted version string, plus lists of modifications, fixes and
 * notes that the Add methods append to in call order.
 */
using System.Text;
using System.Collections.Generic;

namespace HotelPostingInterface
{
    public class VersionHistory
    {
        public string version { get; set; }
        public string date { get; set; }
        public List<string> modifications = new List<string>();
        public List<string> fixes = new List<string>();
        public List<string> notes = new List<string>();

        public VersionHistory()
        {

        }

        public void SetVersionString(string versionID)
        {
            StringBuilder vString = new StringBuilder();
            vString.Append("v");
            vString.Append((int.Parse(versionID) / 1000000));
            vString.Append(".");
            vString.Append(int.Parse(versionID.Substring(versionID.Length - 6, 2)));
            vString.Append(".");
            vString.Append(int.Parse(versionID.Substring(versionID.Length - 4, 2)));
            vString.Append(".");
            vString.Append(int.Parse(versionID.Substring(versionID.Length - 2, 2)));
            this.version = vString.ToString();
        }

        public void AddModification(string mod)
        {
            modifications.Add(mod);
        }

        public void AddFix(string fix)
        {
            fixes.Add(fix);
        }

        public void AddNote(string note)
        {
            notes.Add(note);
        }
    }
}
