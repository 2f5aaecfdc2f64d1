/*
 * Carries seven values (a data object, an effect, button, shift, x, y and state) as public,
 * writable fields that any holder of the instance can read or change.
 */
namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's OLEDragOver event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_OLEDragOverEvent
    {
        public vsFlexLib.VSDataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        /// <summary>
        /// Stores each argument unchecked in its matching field, so a null data object stays null.
        /// </summary>
        public _DvsFlexArrayEvents_OLEDragOverEvent(vsFlexLib.VSDataObject data, int effect, short button, short shift, float x, float y, short state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }
}
