/*
 * Handler delegate for balance, DispId 11, taking one short balance.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_balanceEventHandler(short balance);
}
