using GTA.Generator;

namespace GTA.VC
{
    /// <summary>
    /// Builds mission-side handles. Each member writes one line through Generator and returns a new
    /// handle object built with no arguments, so the handle carries nothing from the written line.
    /// </summary>
    public class Mission : MissionExecutor
    {
        /// <summary>
        /// Call this function to make a postion point for marker
        /// </summary>
        /// <param name="offsetX">Offset at X axis</param>
        /// <param name="offsetY">Offset at Y axis</param>
        /// <param name="offsetZ">Offset at Z axis</param>
        /// <returns></returns>
        public MissionMarker get_position_offset(object offsetX, object offsetY, object offsetZ)
        {
            // Each offset goes through getFloat, so the caller may pass a literal or a variable.
            // The marker returned is a fresh object unrelated to these values.
            Generator.Generator.Write("0053: makemarker_position_offset {0} {1} {2}", Generator.Generator.getFloat(offsetX), Generator.Generator.getFloat(offsetY), Generator.Generator.getFloat(offsetZ));
            return new MissionMarker();
        }

        /// <summary>
        /// Call this function to make a posion point for marker for effect system
        /// </summary>
        /// <param name="offsetX">Offset at X axis</param>
        /// <param name="offsetY">Offset at Y axis</param>
        /// <param name="offsetZ">Offset at Z axis</param>
        /// <returns></returns>
        public MissionMarker get_position_for_effect_offset(object offsetX, object offsetY, object offsetZ)
        {
            // Same shape as get_position_offset, but it emits a different opcode.
            Generator.Generator.Write("03C2: marker_position_offset {0} {1} {2}", Generator.Generator.getFloat(offsetX), Generator.Generator.getFloat(offsetY), Generator.Generator.getFloat(offsetZ));
            return new MissionMarker();
        }

        /// <summary>
        /// Call this function to make any object from there ID
        /// </summary>
        /// <param name="id">on scm this will be like VAR_INT</param>
        public ObjectId object_id(object id)
        {
            // The id is written as the whole line, with no opcode or keyword in front of it.
            Generator.Generator.Write("{0}", id);
            return new ObjectId();
        }

        /// <summary>
        /// Call this function to make any car from there ID
        /// </summary>
        /// <param name="id">on scm this will be like VAR_INT</param>
        public CarId car_id(object id)
        {
            Generator.Generator.Write("{0}", id);
            return new CarId();
        }

        /// <summary>
        /// Call this function to make any actor from there ID
        /// </summary>
        /// <param name="id">on scm this will be like VAR_INT</param>
        public ActorId actor_id(object id)
        {
            Generator.Generator.Write("{0}", id);
            return new ActorId();
        }


    }
}
