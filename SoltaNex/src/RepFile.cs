/*
 * Holds one Rep_Tracking_File row's ID and file path, loaded by SendFilesToServer before each
 * upload.
 */
namespace SoltaNex
{
	public class RepFile
	{
		private long rep_Tracking_File_ID;
		public long Rep_Tracking_File_ID { get { return this.rep_Tracking_File_ID; } set { this.rep_Tracking_File_ID = value; } }

		private string repFileName;
		public string RepFileName {get {  return this.repFileName; } set { this.repFileName = value; } }

	}
}
