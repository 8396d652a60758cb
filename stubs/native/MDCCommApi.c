/* Stand-in for MDCCommApi.dll, the library that links a Samsung display's remote control (MDC over
 * RS-232) to the shell. There is no such display here: the link does not start (FALSE), and
 * stopping it does nothing. */
int MDC_COMM_Start(void)
{
    return 0;
}

int MDC_COMM_Stop(void)
{
    return 1;
}
