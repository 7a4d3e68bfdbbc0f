/*
 * Stand-in for the native authdCnx library ("authdCnx.dll") that
 * VirtualInfrastructure.Nfc.AuthdCnx calls through DllImport: the SSL connection to a host's
 * authentication daemon (over OpenSSL) and the grain compression of streamed sparse disks (over
 * zlib). Built as libauthdCnx.so by authdCnx.csproj; Wellemex.dll.config maps "authdCnx.dll" to it
 * under Mono.
 *
 * Connection: TCP to host:port, the daemon's "220 ..." greeting in plain text, TLS when the
 * greeting says "SSL Required", then "SESSION <id>" and "PROXY <service>" (both sent before the
 * one reply is read, as Authd.ProxyConnect does on its plain path); "200 ..." gives a handle,
 * anything else NULL. The peer certificate is not checked.
 */
#include <errno.h>
#include <netdb.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#include <openssl/err.h>
#include <openssl/ssl.h>
#include <zlib.h>

#define EXPORT __attribute__((visibility("default")))

/* Return values of AuthdCnx_Deflate (AuthdCnx.Z_MEM_ERROR, Z_BUF_ERROR, Z_WTF_ERROR). */
#define AUTHDCNX_Z_MEM_ERROR (-1)
#define AUTHDCNX_Z_BUF_ERROR (-2)
#define AUTHDCNX_Z_WTF_ERROR (-3)

#define HELLO_CODE 220
#define CONNECT_CODE 200
#define MAX_LINE 1024

typedef struct AuthdCnx {
   int fd;
   SSL_CTX *ctx;
   SSL *ssl;
} AuthdCnx;

static void
IgnoreSigPipe(void)
{
   struct sigaction sa;

   /* A write to a closed peer must give an error, not end the process. */
   if (sigaction(SIGPIPE, NULL, &sa) == 0 && sa.sa_handler == SIG_DFL) {
      signal(SIGPIPE, SIG_IGN);
   }
}

/*
 * Called before use from managed code. The path named the folder of the Windows DLL; it is not
 * needed here.
 */
EXPORT void
AuthdCnx_Init(const char *dllPath)
{
   (void)dllPath;
   OPENSSL_init_ssl(0, NULL);
   IgnoreSigPipe();
}

static int
CnxRecv(AuthdCnx *c, unsigned char *buf, int count)
{
   int n;

   if (c->ssl != NULL) {
      n = SSL_read(c->ssl, buf, count);
      if (n > 0) {
         return n;
      }
      switch (SSL_get_error(c->ssl, n)) {
      case SSL_ERROR_ZERO_RETURN:
         return 0;
      case SSL_ERROR_SYSCALL:
         /* n == 0: the peer closed the socket without a TLS close, the end of the stream too. */
         ERR_clear_error();
         return n == 0 ? 0 : -1;
      default:
         ERR_clear_error();
         return -1;
      }
   }

   do {
      n = (int)recv(c->fd, buf, (size_t)count, 0);
   } while (n < 0 && errno == EINTR);
   return n;
}

static int
CnxSend(AuthdCnx *c, const unsigned char *buf, int count)
{
   int n;

   if (c->ssl != NULL) {
      n = SSL_write(c->ssl, buf, count);
      if (n <= 0) {
         ERR_clear_error();
         return -1;
      }
      return n;
   }

   do {
      n = (int)send(c->fd, buf, (size_t)count, MSG_NOSIGNAL);
   } while (n < 0 && errno == EINTR);
   return n;
}

static int
CnxSendAll(AuthdCnx *c, const char *text)
{
   int len = (int)strlen(text);
   int done = 0;

   while (done < len) {
      int n = CnxSend(c, (const unsigned char *)text + done, len - done);
      if (n <= 0) {
         return -1;
      }
      done += n;
   }
   return 0;
}

/*
 * Reads one line of the text handshake a byte at a time, so nothing past the newline is taken
 * from the socket before TLS starts. CRs are dropped. Returns the reply code of the line (its
 * first three digits) or -1.
 */
static int
ReadReply(AuthdCnx *c, char *line, size_t size)
{
   size_t len = 0;

   for (;;) {
      unsigned char ch;
      int n = CnxRecv(c, &ch, 1);

      if (n <= 0 || len + 1 >= size) {
         return -1;
      }
      if (ch == '\n') {
         break;
      }
      if (ch != '\r') {
         line[len++] = (char)ch;
      }
   }
   line[len] = '\0';

   if (len < 3 || line[0] < '0' || line[0] > '9' || line[1] < '0' || line[1] > '9' ||
       line[2] < '0' || line[2] > '9') {
      return -1;
   }
   return (line[0] - '0') * 100 + (line[1] - '0') * 10 + (line[2] - '0');
}

static int
ConnectSocket(const char *host, int port)
{
   struct addrinfo hints, *list, *ai;
   char service[16];
   int fd = -1;

   memset(&hints, 0, sizeof hints);
   hints.ai_family = AF_UNSPEC;
   hints.ai_socktype = SOCK_STREAM;
   snprintf(service, sizeof service, "%d", port);

   if (getaddrinfo(host, service, &hints, &list) != 0) {
      return -1;
   }
   for (ai = list; ai != NULL; ai = ai->ai_next) {
      fd = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol);
      if (fd < 0) {
         continue;
      }
      if (connect(fd, ai->ai_addr, ai->ai_addrlen) == 0) {
         break;
      }
      close(fd);
      fd = -1;
   }
   freeaddrinfo(list);
   return fd;
}

EXPORT void
AuthdCnx_Close(AuthdCnx *c)
{
   if (c == NULL) {
      return;
   }
   if (c->ssl != NULL) {
      SSL_shutdown(c->ssl);
      SSL_free(c->ssl);
   }
   if (c->ctx != NULL) {
      SSL_CTX_free(c->ctx);
   }
   if (c->fd >= 0) {
      close(c->fd);
   }
   free(c);
}

static int
StartTls(AuthdCnx *c, const char *host)
{
   c->ctx = SSL_CTX_new(TLS_client_method());
   if (c->ctx == NULL) {
      return -1;
   }
   SSL_CTX_set_verify(c->ctx, SSL_VERIFY_NONE, NULL);
#ifdef SSL_OP_IGNORE_UNEXPECTED_EOF
   /* A peer that closes the socket without a TLS close ends the stream (SSL_ERROR_ZERO_RETURN). */
   SSL_CTX_set_options(c->ctx, SSL_OP_IGNORE_UNEXPECTED_EOF);
#endif
   c->ssl = SSL_new(c->ctx);
   if (c->ssl == NULL) {
      return -1;
   }
   SSL_set_fd(c->ssl, c->fd);
   SSL_set_mode(c->ssl, SSL_MODE_AUTO_RETRY);
   SSL_set_tlsext_host_name(c->ssl, host);
   if (SSL_connect(c->ssl) != 1) {
      ERR_clear_error();
      SSL_free(c->ssl);
      c->ssl = NULL;
      return -1;
   }
   return 0;
}

/*
 * Connects to the daemon, presents the session and asks it to proxy to the service. Returns the
 * connection handle, or NULL when any step fails.
 */
EXPORT AuthdCnx *
AuthdCnx_Connect(const char *hostname, int port, const char *service, const char *session)
{
   AuthdCnx *c;
   char line[MAX_LINE];
   char *cmd;
   size_t cmdSize;

   if (hostname == NULL || service == NULL) {
      return NULL;
   }
   AuthdCnx_Init(NULL);

   c = calloc(1, sizeof *c);
   if (c == NULL) {
      return NULL;
   }
   c->fd = ConnectSocket(hostname, port);
   if (c->fd < 0) {
      free(c);
      return NULL;
   }

   if (ReadReply(c, line, sizeof line) != HELLO_CODE) {
      AuthdCnx_Close(c);
      return NULL;
   }
   if (strstr(line, "SSL Required") != NULL && StartTls(c, hostname) != 0) {
      AuthdCnx_Close(c);
      return NULL;
   }

   if (session == NULL) {
      session = "";
   }
   cmdSize = strlen(session) + strlen(service) + 32;
   cmd = malloc(cmdSize);
   if (cmd == NULL) {
      AuthdCnx_Close(c);
      return NULL;
   }
   snprintf(cmd, cmdSize, "SESSION %s\r\nPROXY %s\r\n", session, service);
   if (CnxSendAll(c, cmd) != 0 || ReadReply(c, line, sizeof line) != CONNECT_CODE) {
      free(cmd);
      AuthdCnx_Close(c);
      return NULL;
   }
   free(cmd);
   return c;
}

/*
 * Blocks until at least one byte arrives. Returns the number of bytes read into
 * buffer[offset..], 0 at the end of the stream, negative on an error.
 */
EXPORT int
AuthdCnx_Read(AuthdCnx *c, unsigned char *buffer, int offset, int count)
{
   if (c == NULL || buffer == NULL || offset < 0 || count < 0) {
      return -1;
   }
   if (count == 0) {
      return 0;
   }
   return CnxRecv(c, buffer + offset, count);
}

/*
 * Returns the number of bytes of buffer[offset..offset+count) written (all of them unless the
 * connection failed), negative on an error.
 */
EXPORT int
AuthdCnx_Write(AuthdCnx *c, const unsigned char *buffer, int offset, int count)
{
   int done = 0;

   if (c == NULL || buffer == NULL || offset < 0 || count < 0) {
      return -1;
   }
   while (done < count) {
      int n = CnxSend(c, buffer + offset + done, count - done);
      if (n <= 0) {
         return done > 0 ? done : -1;
      }
      done += n;
   }
   return done;
}

/*
 * Compresses src[0..slen) into dst as one zlib stream (2-byte header, deflate data, Adler-32):
 * StreamedSparseExtentReader skips the two header bytes and inflates the rest. Returns the
 * compressed length, -1 for a bad argument or no memory, -2 when dst has no room, -3 otherwise.
 */
EXPORT int
AuthdCnx_Deflate(const unsigned char *src, int slen, unsigned char *dst, int dlen)
{
   uLongf outLen;
   int rc;

   if (src == NULL || dst == NULL || slen <= 0 || dlen <= 0) {
      return AUTHDCNX_Z_MEM_ERROR;
   }
   outLen = (uLongf)dlen;
   rc = compress2(dst, &outLen, src, (uLong)slen, Z_DEFAULT_COMPRESSION);
   switch (rc) {
   case Z_OK:
      return (int)outLen;
   case Z_MEM_ERROR:
      return AUTHDCNX_Z_MEM_ERROR;
   case Z_BUF_ERROR:
      return AUTHDCNX_Z_BUF_ERROR;
   default:
      return AUTHDCNX_Z_WTF_ERROR;
   }
}
