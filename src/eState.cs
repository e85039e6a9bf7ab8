/*
 * Numbers states from STATE_NULL at 0, so the last value, NUM_STATES, equals 9, the count of
 * states before it.
 */
namespace NoaT1CFU
{
    public enum eState
    {
        STATE_NULL = 0,
        STATE_WAITING_DEVICE,
        CHECKFW,
        STATE_RBOT_BEFORE,
        UPDATEING,
        STATE_RBOT_AFTER,
        STATE_SUCCESS,
        STATE_FAILED,
        STATE_RETRY,
        NUM_STATES
    }
}
