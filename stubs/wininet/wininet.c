/* Stand-in for wininet.dll: InternetGetConnectedState alone, answered from this machine's network interfaces (one that is up and not loopback counts as a LAN connection). */
#include <ifaddrs.h>
#include <net/if.h>

#define INTERNET_CONNECTION_LAN 0x02

int InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *list, *i;
    int connected = 0;
    if (getifaddrs(&list) == 0) {
        for (i = list; i && !connected; i = i->ifa_next)
            connected = (i->ifa_flags & IFF_UP) && !(i->ifa_flags & IFF_LOOPBACK);
        freeifaddrs(list);
    }
    if (flags) *flags = connected ? INTERNET_CONNECTION_LAN : 0;
    return connected;
}
