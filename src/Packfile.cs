/*
 * Holds one song's metadata and the file names of its audio, note charts and optional art and
 * preview in a struct. ToString turns every field into a key=value line. Because Packfile is a
 * struct, assigning it copies all fields.
 */
using System;

namespace DBVRPacker
{
    struct Packfile
    {
        public string SongID;
        public string Title;
        public string Artist;
        /// <summary>
        /// Unset, this defaults to 0, and the bool flags default to false.
        /// </summary>
        public int Difficulty;
        public string Genre;
        public string Charter;
        public string Environment;
        public bool HasDrumless;
        public bool HasDifficulties;
        public bool HasAlbumCover;

        #region Required Files

        public string SongFilename;
        public string DrumsFilename;

        public string NotesFilename;

        // Other notes
        public string NotesEasyFilename;
        public string NotesMediumFilename;
        public string NotesHardFilename;
        public string NotesExpertFilename;

        #endregion

        #region Optional Files

        public string AlbumCoverFilename;
        public string PreviewAudioFilename;

        #endregion

        #region Functions

        /// <summary>
        /// Emits one line per field, each ending in "\n" on every platform. Null strings give an
        /// empty value after "=", and bools print as True or False, so Difficulty 3 with
        /// HasDrumless false gives "Difficulty=3\n" and "HasDrumless=False\n".
        /// </summary>
        public override string ToString()
        {
            var result = "";

            result += $"SongID={SongID}\n";
            // Artist is written before Title, which is the reverse of their declaration order.
            result += $"Artist={Artist}\n";
            result += $"Title={Title}\n";

            result += $"Difficulty={Difficulty}\n";
            result += $"Genre={Genre}\n";
            result += $"Charter={Charter}\n";
            result += $"Environment={Environment}\n";

            result += $"HasDrumless={HasDrumless}\n";
            result += $"HasDifficulties={HasDifficulties}\n";
            result += $"HasAlbumCover={HasAlbumCover}\n";

            // Required Files

            result += $"SongFilename={SongFilename}\n";
            result += $"DrumsFilename={DrumsFilename}\n";
            result += $"NotesFilename={NotesFilename}\n";

            result += $"NotesEasyFilename={NotesEasyFilename}\n";
            result += $"NotesMediumFilename={NotesMediumFilename}\n";
            result += $"NotesHardFilename={NotesHardFilename}\n";
            result += $"NotesExpertFilename={NotesExpertFilename}\n";

            // Optional Files

            result += $"AlbumCoverFilename={AlbumCoverFilename}\n";
            result += $"PreviewAudioFilename={PreviewAudioFilename}\n";

            // The text ends with a trailing newline after PreviewAudioFilename.
            return result;
        }

        #endregion
    }
}
