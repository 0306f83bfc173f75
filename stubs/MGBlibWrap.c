/* Stand-in for U8's native MGBlibWrap.dll: the host ID as the hardware ID. */
#include <stdio.h>
#include <unistd.h>

int ComputerIDWrap(char *hwID)
{
    return sprintf(hwID, "%08x", (unsigned)gethostid());
}
