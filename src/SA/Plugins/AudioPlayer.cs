/*
 * Generates an SA script thread that runs as a small state machine for loading and playing
 * numbered mp3 files as audio streams. The constructor binds shared globals and a few locals, then
 * emits a loop that dispatches on the state global to load, play or unload. The public methods
 * only emit writes to those globals, so another thread drives the player by setting state and
 * polling IsReady. Load must come before PlayNext, and Unload resets everything to STOP.
 */
using System;
using GTA.Generator;

namespace GTA.SA.Plugins
{
    public sealed class AudioPlayer
    {
        /// <summary>
        /// Capacity of the stream array; Load rejects any length above it.
        /// </summary>
        private const int ARRAY_MAX_SIZE = 25;

        private Int state;
        private Int start;
        private Int lenght;
        private Int count;
        private Int iterator;
        private Int lastIndex;
        
        private vString path;
        private Array<AudioStream> array;

        private AudioPlayer() { }
        public AudioPlayer(ushort globalIndex1, ushort globalIndex2, 
            ushort globalIndex3, ushort globalIndex4)
        {
            // Each check throws at generation time, before any script code is written.
            if (Generator.Generator.CurrentGameType != Generator.Generator.GameType.SA) 
                throw new Exception("'AudioPlayer' must be called in 'SA' game!");

            if (Generator.Generator.CurrentScript == "MAIN") 
                throw new Exception("'AudioPlayer' called in 'MAIN' thread!");

            if (Generator.Generator.CurrentScriptType != 
                Generator.Generator.ScriptType.Main) 
                throw new Exception("'AudioPlayer' must be called in thread!");

            // The four globals hold separate values, so any two equal indices would alias them.
            if (globalIndex1 == globalIndex2 ||
                globalIndex1 == globalIndex3 ||
                globalIndex2 == globalIndex3)
                throw new Exception("Global indices should be different!");

            if (globalIndex4 == globalIndex1 ||
                globalIndex4 == globalIndex2 ||
                globalIndex4 == globalIndex3)
                throw new Exception("Global indices should be different!");

            state  =      Int.global(globalIndex1);
            start  =      Int.global(globalIndex2);
            count  =      Int.global(globalIndex3);
            lenght =      Int.global(globalIndex4);
            // Local slots 0, 1, 5 to 29 (25 array entries) and 31 are fixed, so they must not be
            // reused by the calling thread.
            lastIndex =   Int.local(0);
            path   =      vString.local(1);
            array  = Array<AudioStream>.local(5, ARRAY_MAX_SIZE);
            iterator =    Int.local(31);

            lastIndex.value = 0;
            iterator.value = 0;

            BaseScript.jf(BaseScript.DefaultWaitTime, state != AudioPlayerState.STOP);
            BaseScript.cycle(() => 
            {
                BaseScript.wait(0);

                // Dispatch follows the enum order: 1 (LOAD) runs load, 3 (PERFORM) runs play, 4
                // (UNLOAD) runs unload, and 0 and 2 do nothing.
                Script.jump_table(state, null, load, null, play, unload);

                BaseScript.and(state == 0, () => 
                {
                    BaseScript.jump();
                });
            });
        }

        /// <summary>
        /// Loads each slot from start to count, naming files by zero-based slot, e.g. slot 2 reads
        /// sound\2.mp3.
        /// </summary>
        private void load()
        {
            BaseScript.to(iterator, start, count, e =>
            {
                path.format("sound\\%d.mp3", iterator);

                // A missing file or a failed load leaves the slot at -1, which play and unload
                // treat as empty.
                BaseScript.and(Script.is_file_exists(path),
                () => 
                {
                    BaseScript.and(!array[iterator].load(path),
                    () => 
                    {
                        array[iterator].value = -1; 
                    });
                }, 
                () => 
                {
                    array[iterator].value = -1; 
                });
            }, 
            1);

            state.value = AudioPlayerState.READY;
        }
        /// <summary>
        /// Stops the slot just before start and starts slot start, writing its length into lenght.
        /// </summary>
        private void play()
        {
            lastIndex.value = start;
            lastIndex -= 1;

            // Cleared first so a slot marked -1 reports a length of 0.
            lenght.value = 0;

            BaseScript.and(lastIndex != -1, () => 
            { 
                array[lastIndex]
                .perform_action(AudioStreamAction.STOP); 
            });

            BaseScript.and(array[start] != -1, () => 
            { 
                array[start]
                .perform_action(AudioStreamAction.START);
                array[start]
                .get_length(lenght); 
            });

            state.value = AudioPlayerState.READY;
        }
        /// <summary>
        /// Only slots not marked -1 are stopped and released.
        /// </summary>
        private void unload()
        {
            array.each(iterator, sound => 
            {
                BaseScript.and(sound != -1, () => 
                {
                    sound.perform_action(AudioStreamAction.STOP)
                            .release()
                            .value = -1; 
                });
            });

            count.value = -1;
            lenght.value = 0;
            // Count is a C# value set while generating, not a script variable.
            Count = 0;
            state.value = AudioPlayerState.STOP;
        }

        private enum AudioPlayerState : int 
        {
            STOP, LOAD, READY, PERFORM, UNLOAD
        }

        public int Count { get; private set; }

        /// <summary>
        /// Turns the one-based startIndex into zero-based bounds: startIndex 3 and lenght 4 give
        /// start 2 and count 5, so slots 2 to 5 are loaded.
        /// </summary>
        public void Load(int startIndex, int lenght)
        {
            if (1 > startIndex || 1 > lenght || 
                lenght > ARRAY_MAX_SIZE)
                throw new Exception("Incorrect loading indexes!");

            start.value = startIndex - 1;
            count.value = startIndex + lenght - 2;
            Count = lenght;

            state.value = AudioPlayerState.LOAD;
        }
        /// <summary>
        /// Each call moves start up by one before play runs, so the slot before it is the one
        /// stopped.
        /// </summary>
        public void PlayNext() 
        {
            start += 1;
            state.value = AudioPlayerState.PERFORM;
        }
        public void Unload() => state.value = AudioPlayerState.UNLOAD;

        public Int Lenght => lenght;
        public Condition IsReady => state == AudioPlayerState.READY;

        [Obsolete]
        public override string ToString() => base.ToString();
        [Obsolete]
        public override bool Equals(object obj) => base.Equals(obj);
        [Obsolete]
        public override int GetHashCode() => base.GetHashCode();
        [Obsolete]
        public new Type GetType() => base.GetType();
    }
}
