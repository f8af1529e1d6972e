/* Stand-in for Windows' user32.dll, which Mono does not have. The program calls only HideCaret
   from it, once on every log line; here it does nothing and reports success. Built into
   libuser32.so beside the program, where Mono finds it for "user32.dll". */
int HideCaret(void *hWnd)
{
    (void)hWnd;
    return 1;
}
