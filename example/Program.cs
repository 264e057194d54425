/*
 * Builds one Packfile for a sample song with an object initializer and writes its ToString text to
 * the console, so the key=value output can be seen without a test run.
 */
using System;

namespace DBVRPacker.Example
{
    /// <summary>
    /// Fills a Packfile for a made-up song and prints its key=value lines.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var pack = new Packfile
            {
                SongID = "demo-001",
                Title = "Made-Up Song",
                Artist = "Example Band",
                Difficulty = 2,
                Genre = "Rock",
                Charter = "Example Charter",
                Environment = "Stage",
                HasDrumless = true,
                SongFilename = "song.ogg",
                DrumsFilename = "drums.ogg",
                NotesFilename = "notes.mid",
            };

            // Write, not WriteLine, is used, so no extra line break is added after the text
            // ToString returns.
            Console.Write(pack.ToString());
        }
    }
}
