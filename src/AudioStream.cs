/*
 * Handle for an audio stream variable whose methods write stream opcodes into the script being
 * generated. load returns a Condition, so its line is written only when an if block writes that
 * condition. The other methods write their line at once and return the same handle, so calls can
 * be chained.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class AudioStream : Variable
    {
        public static AudioStream local(ushort index) => local_var<AudioStream>(index);
        public static AudioStream global(ushort index) => global_var<AudioStream>(index);
        internal AudioStream(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal AudioStream(Variable val) : base(val) {}
        /// <summary>
        /// The handle is the output of the load opcode. The path is passed through unquoted when it
        /// is already a string variable, and otherwise it is wrapped in double quotes.
        /// </summary>
        public Condition load(object path_vString) => new Condition("0AAC: {0} = load_audio_stream {1}", this, getVString(path_vString));
        public AudioStream perform_action(object action_int)
        {
            Generator.Generator.Write("0AAD: set_audio_stream {0} perform_action {1}", this, getInt(action_int));
            return this;
        }
        public AudioStream get_length(Int length)
        {
            Generator.Generator.Write("0AAF: {0} = get_audio_stream_length {1}", length, this);
            return this;
        }
        public AudioStream release()
        {
            Generator.Generator.Write("0AAE: release_audio_stream {0}", this);
            return this;
        }
    }
}
