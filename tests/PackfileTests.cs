/*
 * Checks the exact key=value text Packfile.ToString produces, and checks that assigning a Packfile
 * to another variable gives an independent copy rather than a shared reference.
 */
using Xunit;

namespace DBVRPacker.Tests
{
    /// <summary>
    /// Tests of Packfile's key=value text and its copy semantics.
    /// </summary>
    public class PackfileTests
    {
        [Fact]
        public void ToStringWritesEveryFieldInListingOrder()
        {
            var pack = new Packfile
            {
                SongID = "s1", Title = "T", Artist = "A", Difficulty = 3, Genre = null,
                Charter = "C", Environment = "E", HasDrumless = true, HasDifficulties = false,
                HasAlbumCover = true, SongFilename = "song.ogg", DrumsFilename = "drums.ogg",
                NotesFilename = "notes.mid", NotesEasyFilename = "e.mid", NotesMediumFilename = "m.mid",
                NotesHardFilename = "h.mid", NotesExpertFilename = "x.mid",
                AlbumCoverFilename = "cover.png", PreviewAudioFilename = "preview.ogg",
            };

            // The expected order puts Artist before Title, unlike the initializer. A null Genre
            // appears as an empty value, "Genre=". Bools print as True or False. Each line, the
            // last included, ends in a single "\n".
            Assert.Equal(
                "SongID=s1\nArtist=A\nTitle=T\nDifficulty=3\nGenre=\nCharter=C\nEnvironment=E\n" +
                "HasDrumless=True\nHasDifficulties=False\nHasAlbumCover=True\n" +
                "SongFilename=song.ogg\nDrumsFilename=drums.ogg\nNotesFilename=notes.mid\n" +
                "NotesEasyFilename=e.mid\nNotesMediumFilename=m.mid\nNotesHardFilename=h.mid\n" +
                "NotesExpertFilename=x.mid\nAlbumCoverFilename=cover.png\nPreviewAudioFilename=preview.ogg\n",
                pack.ToString());
        }

        [Fact]
        public void ChangingACopyLeavesTheOriginal()
        {
            var original = new Packfile { Title = "T", Difficulty = 1 };
            // The test passes only if this assignment copies the whole value, as it does for a
            // struct. If Packfile were a class, the two variables would share one object and both
            // asserts would fail.
            var copy = original;
            copy.Title = "Other";
            copy.Difficulty = 2;

            Assert.Equal("T", original.Title);
            Assert.Equal(1, original.Difficulty);
        }
    }
}
