/*
 * Rebuilds a teamdata from a binary file, reading it front to back with a BinaryReader. The file
 * holds the team's text fields, then counted sections for staff, players and finance, then the
 * team's own path, image and three statistics blocks, a game count, and finally counted scouts and
 * schedule entries. Each read takes the next field in sequence, so the order of the reads is the
 * file layout and any change shifts everything after it. ReadCount caps each section at its
 * array's 99 slots, and ReadImageBytes refuses image sizes larger than the bytes left.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Digital_Hockey
{
	/// <summary>
	/// Summary description for openfile.
	/// </summary>
	public class openfile
	{
		#region Methods
		public teamdata openteam(string file)
		{
			teamdata s = new teamdata();
            s.file = file;
			s.overallstats = new statistics();
			s.homestats = new statistics();
			s.awaystats = new statistics();
			// File.Open sits outside the try, so if it throws, nothing is opened and the finally
			// is not reached; once the file is open, the finally closes the reader and its stream
			// even when a read throws.
			BinaryReader open = new BinaryReader(File.Open(file, FileMode.Open));
			
            try
			{
				s.city = open.ReadString();
				s.name = open.ReadString();
				s.league = open.ReadString();
				s.website = open.ReadString();
				s.notes = open.ReadString();

				// staff
				s.staffcount = ReadCount(open, s.coach.Length);
				for(int f=0;f<s.staffcount;++f)
				{
					string first = open.ReadString();

					string middle = open.ReadString();
					string last = open.ReadString();
					staffmember n = new staffmember();
					n.first = first;
					n.middle = middle;
					n.last = last;
					n.homephone = open.ReadString();
					n.cellphone = open.ReadString();
					n.email = open.ReadString();
					n.position = open.ReadString();
					n.notes = open.ReadString();
					// Each image is stored as an int length followed by that many bytes; a length
					// of zero or less means no image and no bytes follow.
					int size = open.ReadInt32();
					if(size>0)
						n.image = byteArrayToImage(ReadImageBytes(open, size));
					s.coach[f] = n;
				}
				// players
				s.playercount = ReadCount(open, s.players.Length);
				for(int f=0;f<s.playercount;++f)
				{
					string first = open.ReadString();
					string middle = open.ReadString();
					string last = open.ReadString();
					player n = new player();
					n.overallstats = new statistics();
					n.homestats = new statistics();
					n.awaystats = new statistics();
					n.first = first;
					n.middle = middle;
					n.last = last;
					n.hometown = open.ReadString();
					n.birthdate = open.ReadString();
					n.height = open.ReadInt32();
					n.weight = open.ReadInt32();
					n.phone = open.ReadString();
					n.email = open.ReadString();
					n.parents = open.ReadString();
					n.number = open.ReadInt32();
					n.position = open.ReadString();
					n.health = open.ReadString();
					n.status = open.ReadString();
					n.mood = open.ReadString();
					n.filename = open.ReadString();
					n.address = open.ReadString();
					int size = open.ReadInt32();
					if(size>0)
                        n.image = byteArrayToImage(ReadImageBytes(open, size));
                    n.Team = s;

					// Goalies and "All Positions" players carry nine extra goalie ints in each of
					// their three statistics blocks, so this flag must match how the record was
					// written.
					bool goalie = false;
					if(n.position=="Goalie" || n.position=="All Positions")
						goalie = true;

					n.overallstats = n.overallstats.OpenStatistics(open, n.overallstats,goalie);
					n.homestats = n.homestats.OpenStatistics(open, n.homestats,goalie);
					n.awaystats = n.awaystats.OpenStatistics(open, n.awaystats,goalie);
						
					n.notes = open.ReadString();
					s.players[f] = n;
				}
				// finance
				s.financecount = ReadCount(open, s.finance.Length);
				for(int f=0;f<s.financecount;++f)
				{
					string first = open.ReadString();
					string middle = open.ReadString();
					financeitem n = new financeitem();
					n.name = first;
					n.generaldescription = middle;
					n.total = open.ReadInt32();
					n.category = open.ReadString();
					n.brand = open.ReadString();
					n.donater = open.ReadString();
					n.datebought = open.ReadString();
					n.condition = open.ReadString();
					n.usage = open.ReadString();
					n.description = open.ReadString();
					n.website = open.ReadString();
					int size = open.ReadInt32();
					if(size>0)
						n.image = byteArrayToImage(ReadImageBytes(open, size));
					s.finance[f] = n;
				}
				// team
                s.file = open.ReadString();
                int size1 = open.ReadInt32();
				if(size1>0)
                    s.image = byteArrayToImage(ReadImageBytes(open, size1));
				// Team blocks are always read with the goalie fields, 22 ints each.
				s.overallstats = s.overallstats.OpenStatistics(open, s.overallstats, true);
				s.homestats = s.homestats.OpenStatistics(open, s.homestats, true);
				s.awaystats = s.awaystats.OpenStatistics(open, s.awaystats, true);
				s.gamecount = open.ReadInt32();
				
				// scouting
				s.scoutcount = ReadCount(open, s.scouts.Length);
				for(int f=0;f<s.scoutcount;++f)
				{
					string first = open.ReadString();
					string middle = open.ReadString();
					scout n = new scout();
					n.name = first;
					n.team = middle;
					n.overall = open.ReadInt32();
					n.shooting = open.ReadInt32();
					n.passing = open.ReadInt32();
					n.control = open.ReadInt32();
					n.skating = open.ReadInt32();
					n.strength = open.ReadInt32();
					n.endurance = open.ReadInt32();
					n.notes = open.ReadString();
					n.email = open.ReadString();
					n.phone = open.ReadString();
					n.position = open.ReadString();

					int size = open.ReadInt32();
					if(size>0)
						n.image = byteArrayToImage(ReadImageBytes(open, size));
					s.scouts[f] = n;
				}

				// schedule
				s.schedulecount = ReadCount(open, s.events.Length);
				for(int f=0;f<s.schedulecount;++f)
				{
					string first = open.ReadString();
					string middle = open.ReadString();
					schedule n = new schedule();
					n.date = first;
					n.time = middle;
					n.type = open.ReadString();
					n.description = open.ReadString();
					n.type = open.ReadString();
					n.location = open.ReadString();
					s.events[f] = n;
				}
			}
			finally
			{
				if(!(open==null)) open.Close();
			}
			return s;
		}

		public System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
		{
			System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArrayIn);
			System.Drawing.Image returnImage = System.Drawing.Image.FromStream(ms);
			return returnImage;
		}

		private static int ReadCount(BinaryReader open, int max)
		{
			// Example: with the 99-slot arrays, a stored 120 throws InvalidDataException before
			// any record is read, while a stored 0 yields an empty section.
			int count = open.ReadInt32();
			if(count > max)
				throw new InvalidDataException("Item count exceeds the team capacity.");
			return count;
		}

		private static byte[] ReadImageBytes(BinaryReader open, int size)
		{
			// Example: a stream of length 1000 at position 900 has 100 bytes left, so a size of
			// 200 throws EndOfStreamException instead of returning a short array.
			if(size > open.BaseStream.Length - open.BaseStream.Position)
				throw new EndOfStreamException();
			return open.ReadBytes(size);
		}
		#endregion
	}
}
