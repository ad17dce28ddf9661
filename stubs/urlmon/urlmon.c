/*
 * Stand-in for urlmon.dll, Internet Explorer's URL moniker library, which Mono
 * on Linux does not have. IESoundDisabler calls only CoInternetSetFeatureEnabled
 * to silence the browser's navigation click; with no Internet Explorer here there
 * is nothing to silence, so the call is accepted and S_OK returned.
 */
int CoInternetSetFeatureEnabled(int featureEntry, unsigned int flags, int enable)
{
    (void)featureEntry;
    (void)flags;
    (void)enable;
    return 0; /* S_OK */
}
