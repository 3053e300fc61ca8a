using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for savefile.
	/// </summary>
	public class savefile
	{
		#region Methods
		/// <summary>
		/// Writes the sections in the order openfile.openteam reads them: header strings, staff,
		/// players, finance, team fields, scouts, schedule. The file goes to Team Files\league\
		/// under the user's Documents folder as "city name.tm", and t.file is set to it.
		/// </summary>
		public void saveteam(teamdata t)
		{
			string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Team Files\\" + t.league + "\\";
			if(!Directory.Exists(path))
			{
				Directory.CreateDirectory(path);
			}
			t.file = path + t.city + " " + t.name + ".tm";
			BinaryWriter save = new BinaryWriter(File.Open(t.file, FileMode.Create));
			try
			{
				WriteString(save, t.city);
				WriteString(save, t.name);
				WriteString(save, t.league);
				WriteString(save, t.website);
				WriteString(save, t.notes);

				// staff
				save.Write(t.staffcount);
				for(int f=0;f<t.staffcount;++f)
				{
					staffmember n = t.coach[f];
					WriteString(save, n.first);
					WriteString(save, n.middle);
					WriteString(save, n.last);
					WriteString(save, n.homephone);
					WriteString(save, n.cellphone);
					WriteString(save, n.email);
					WriteString(save, n.position);
					WriteString(save, n.notes);
					WriteImage(save, n.image);
				}
				// players
				save.Write(t.playercount);
				for(int f=0;f<t.playercount;++f)
				{
					player n = t.players[f];
					WriteString(save, n.first);
					WriteString(save, n.middle);
					WriteString(save, n.last);
					WriteString(save, n.hometown);
					WriteString(save, n.birthdate);
					save.Write(n.height);
					save.Write(n.weight);
					WriteString(save, n.phone);
					WriteString(save, n.email);
					WriteString(save, n.parents);
					save.Write(n.number);
					WriteString(save, n.position);
					WriteString(save, n.health);
					WriteString(save, n.status);
					WriteString(save, n.mood);
					WriteString(save, n.filename);
					WriteString(save, n.address);
					WriteImage(save, n.image);

					// The same flag openteam derives from the position, so the blocks read back
					// at the size they were written.
					bool goalie = false;
					if(n.position=="Goalie" || n.position=="All Positions")
						goalie = true;

					n.overallstats.SaveStatistics(save, n.overallstats, goalie);
					n.homestats.SaveStatistics(save, n.homestats, goalie);
					n.awaystats.SaveStatistics(save, n.awaystats, goalie);

					WriteString(save, n.notes);
				}
				// finance
				save.Write(t.financecount);
				for(int f=0;f<t.financecount;++f)
				{
					financeitem n = t.finance[f];
					WriteString(save, n.name);
					WriteString(save, n.generaldescription);
					save.Write(n.total);
					WriteString(save, n.category);
					WriteString(save, n.brand);
					WriteString(save, n.donater);
					WriteString(save, n.datebought);
					WriteString(save, n.condition);
					WriteString(save, n.usage);
					WriteString(save, n.description);
					WriteString(save, n.website);
					WriteImage(save, n.image);
				}
				// team
				WriteString(save, t.file);
				WriteImage(save, t.image);
				t.overallstats.SaveStatistics(save, t.overallstats, true);
				t.homestats.SaveStatistics(save, t.homestats, true);
				t.awaystats.SaveStatistics(save, t.awaystats, true);
				save.Write(t.gamecount);

				// scouting
				save.Write(t.scoutcount);
				for(int f=0;f<t.scoutcount;++f)
				{
					scout n = t.scouts[f];
					WriteString(save, n.name);
					WriteString(save, n.team);
					save.Write(n.overall);
					save.Write(n.shooting);
					save.Write(n.passing);
					save.Write(n.control);
					save.Write(n.skating);
					save.Write(n.strength);
					save.Write(n.endurance);
					WriteString(save, n.notes);
					WriteString(save, n.email);
					WriteString(save, n.phone);
					WriteString(save, n.position);
					WriteImage(save, n.image);
				}

				// schedule
				save.Write(t.schedulecount);
				for(int f=0;f<t.schedulecount;++f)
				{
					schedule n = t.events[f];
					WriteString(save, n.date);
					WriteString(save, n.time);
					// The type goes in twice, as openteam reads it twice.
					WriteString(save, n.type);
					WriteString(save, n.description);
					WriteString(save, n.type);
					WriteString(save, n.location);
				}
			}
			finally
			{
				save.Close();
			}
		}

		public byte[] imageToByteArray(Image imageIn)
		{
			MemoryStream ms = new MemoryStream();
			imageIn.Save(ms, ImageFormat.Png);
			return ms.ToArray();
		}

		/// <summary>
		/// A field that was never set goes in as an empty string.
		/// </summary>
		private static void WriteString(BinaryWriter save, string s)
		{
			save.Write(s == null ? "" : s);
		}

		/// <summary>
		/// The length, then the bytes that openfile.byteArrayToImage reads back; 0 for no image.
		/// </summary>
		private void WriteImage(BinaryWriter save, Image image)
		{
			if(image == null)
			{
				save.Write(0);
				return;
			}
			byte[] bytes = imageToByteArray(image);
			save.Write(bytes.Length);
			save.Write(bytes);
		}
		#endregion
	}
}
