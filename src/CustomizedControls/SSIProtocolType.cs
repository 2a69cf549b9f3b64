/*
 * Lists two protocol options with fixed numbers; neither one is zero.
 */
namespace ZenreLia.CustomizedControls {
    public enum SSIProtocolType {
        SSI1 = 1,

        SSI3 = 2
    }
}
