/*
 * Stand-in for the Windows shell (shell32.dll) under Mono: it exports only
 * SHChangeNotify, which GestioneEstensione.associaEstensione calls after writing
 * the file associations. There is no shell here to notify, so it does nothing.
 */
void SHChangeNotify(int wEventId, unsigned int uFlags, void *dwItem1, void *dwItem2)
{
}
