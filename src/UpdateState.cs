namespace NoaT1CFU
{
    /// <summary>
    /// Values start at 1, so a default zero matches no state.
    /// </summary>
    public enum UpdateState
    {
        STATES_UPDT = 1,            /**< The firmware update state. */
        STATES_PROGRESS = 2,        /**< The firmware update progress. */
        STATES_ID_RBOT = 3,         /**< The firmware update reboot. */
        STATES_FAIL = 4             /**< The firmware update fail. */
    }
}
