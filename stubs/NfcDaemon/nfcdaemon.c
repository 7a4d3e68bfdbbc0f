/*
 * Stand-in for a host's authentication daemon and its NFC file service, on loopback only.
 *
 *    nfcdaemon PORT FOLDER [SESSION]
 *
 * Listens on 127.0.0.1:PORT (0 picks a free port; the chosen one is printed on the first line of
 * standard output) and serves the files of FOLDER. Each connection: a "220 ... SSL Required"
 * greeting in plain text, TLS with a self-signed certificate made at start, then "SESSION <id>"
 * and "PROXY <service>" lines; when SESSION was given on the command line, another session id
 * is refused with "530", otherwise "200" opens the NFC session. NFC messages served (264-byte
 * headers, little-endian, as VirtualInfrastructure.Nfc.NfcMsg lays them out):
 *    FILE_GET   raw: the file's bytes; disk: the flat file as a disk (DDB, then RLE sectors)
 *    FILE_PUT   raw: writes the file (CONV_CREATE_SAFE refuses an existing one); disk: RLE sectors
 *    FSSRVR_OPEN / FSSRVR_IO (write) / FSSRVR_CLOSE: writes a streamed disk's grains into a flat
 *               file at their offsets
 *    SESSION_COMPLETE ends the session.
 * Failures are answered with an ERROR message; an unknown message also ends the session.
 * One process per connection.
 */
#include <errno.h>
#include <fcntl.h>
#include <netinet/in.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/prctl.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <time.h>
#include <arpa/inet.h>
#include <unistd.h>

#include <openssl/err.h>
#include <openssl/evp.h>
#include <openssl/ssl.h>
#include <openssl/x509.h>

#define MSG_SIZE 264
#define MAX_XFER_SIZE (1024 * 256)
#define MAX_PAYLOAD (MAX_XFER_SIZE - MSG_SIZE)
#define SECTOR 512
#define MAX_RLE_COUNT 32767u

enum {
   NFC_FILE_PUT = 1,
   NFC_FILE_GET = 2,
   NFC_SESSION_COMPLETE = 4,
   NFC_FILE_DATA = 7,
   NFC_ERROR = 20,
   NFC_FSSRVR_OPEN = 21,
   NFC_FSSRVR_DISKGEO = 22,
   NFC_FSSRVR_IO = 23,
   NFC_FSSRVR_CLOSE = 24,
   NFC_PUTFILE_DONE = 27,
};

enum { FILETYPE_RAW = 0, FILETYPE_DISK = 2 };

#define CONV_CREATE_SAFE 16u
#define FILE_DATA_MAGIC 0xABCDEFABu
#define DSK_HDR_MAGIC 0x87654321u
#define DDB_MAGIC 0xDEADBEEFu
#define RLE_MAGIC 0x12345678u

static const char *gFolder;
static const char *gSession;

/* ---------------------------------------------------------------- little-endian fields */

static void
Put32(unsigned char *b, int off, uint32_t v)
{
   for (int i = 0; i < 4; i++) {
      b[off + i] = (unsigned char)(v >> (8 * i));
   }
}

static void
Put64(unsigned char *b, int off, uint64_t v)
{
   for (int i = 0; i < 8; i++) {
      b[off + i] = (unsigned char)(v >> (8 * i));
   }
}

static uint32_t
Get32(const unsigned char *b, int off)
{
   uint32_t v = 0;
   for (int i = 3; i >= 0; i--) {
      v = (v << 8) | b[off + i];
   }
   return v;
}

static uint64_t
Get64(const unsigned char *b, int off)
{
   return Get32(b, off) | ((uint64_t)Get32(b, off + 4) << 32);
}

/* ---------------------------------------------------------------- connection I/O */

static int
ReadFull(SSL *ssl, void *buf, size_t len)
{
   size_t done = 0;
   while (done < len) {
      int n = SSL_read(ssl, (char *)buf + done, (int)(len - done));
      if (n <= 0) {
         return -1;
      }
      done += (size_t)n;
   }
   return 0;
}

static int
WriteFull(SSL *ssl, const void *buf, size_t len)
{
   size_t done = 0;
   while (done < len) {
      int n = SSL_write(ssl, (const char *)buf + done, (int)(len - done));
      if (n <= 0) {
         return -1;
      }
      done += (size_t)n;
   }
   return 0;
}

static int
ReadLine(SSL *ssl, char *line, size_t size)
{
   size_t len = 0;
   for (;;) {
      char ch;
      if (SSL_read(ssl, &ch, 1) != 1 || len + 1 >= size) {
         return -1;
      }
      if (ch == '\n') {
         break;
      }
      if (ch != '\r') {
         line[len++] = ch;
      }
   }
   line[len] = '\0';
   return 0;
}

static int
SendHeader(SSL *ssl, uint32_t type)
{
   unsigned char hdr[MSG_SIZE] = { 0 };
   Put32(hdr, 0, type);
   return WriteFull(ssl, hdr, sizeof hdr);
}

static int
SendError(SSL *ssl, const char *text)
{
   unsigned char hdr[MSG_SIZE] = { 0 };
   uint32_t len = (uint32_t)strlen(text) + 1;

   fprintf(stderr, "nfcdaemon: error: %s\n", text);
   Put32(hdr, 0, NFC_ERROR);
   Put32(hdr, 4, len);
   Put32(hdr, 12, len);
   if (WriteFull(ssl, hdr, sizeof hdr) != 0) {
      return -1;
   }
   return WriteFull(ssl, text, len);
}

static int
SendFileData(SSL *ssl, const unsigned char *data, uint32_t len)
{
   unsigned char hdr[MSG_SIZE + 8] = { 0 };
   Put32(hdr, 0, NFC_FILE_DATA);
   Put32(hdr, MSG_SIZE, FILE_DATA_MAGIC);
   Put32(hdr, MSG_SIZE + 4, len);
   if (WriteFull(ssl, hdr, sizeof hdr) != 0) {
      return -1;
   }
   return len == 0 ? 0 : WriteFull(ssl, data, len);
}

/* Reads the NUL-terminated name of len bytes that follows a header. */
static char *
ReadName(SSL *ssl, uint32_t len)
{
   char *name;

   if (len == 0 || len > 4096) {
      return NULL;
   }
   name = malloc(len + 1);
   if (name == NULL || ReadFull(ssl, name, len) != 0) {
      free(name);
      return NULL;
   }
   name[len] = '\0';
   return name;
}

/* The file of FOLDER that a remote name stands for (leading slashes dropped). */
static char *
LocalPath(const char *name)
{
   size_t size;
   char *path;

   while (*name == '/') {
      name++;
   }
   size = strlen(gFolder) + strlen(name) + 2;
   path = malloc(size);
   if (path != NULL) {
      snprintf(path, size, "%s/%s", gFolder, name);
   }
   return path;
}

static char gErrText[4352];

static const char *
ErrText(const char *what, const char *name)
{
   snprintf(gErrText, sizeof gErrText, "%s %s: %s", what, name, strerror(errno));
   return gErrText;
}

/* Reads one FILE_DATA message; *data is malloc'ed (NULL for the empty end message). */
static int
ReadFileData(SSL *ssl, unsigned char **data, uint32_t *len)
{
   unsigned char hdr[MSG_SIZE + 8];

   *data = NULL;
   if (ReadFull(ssl, hdr, sizeof hdr) != 0 || Get32(hdr, 0) != NFC_FILE_DATA ||
       Get32(hdr, MSG_SIZE) != FILE_DATA_MAGIC) {
      return -1;
   }
   *len = Get32(hdr, MSG_SIZE + 4);
   if (*len == 0) {
      return 0;
   }
   if (*len > 64u * 1024 * 1024) {
      return -1;
   }
   *data = malloc(*len);
   if (*data == NULL || ReadFull(ssl, *data, *len) != 0) {
      free(*data);
      *data = NULL;
      return -1;
   }
   return 0;
}

/* ---------------------------------------------------------------- FILE_GET */

static int
SendRaw(SSL *ssl, int fd)
{
   unsigned char *buf = malloc(MAX_PAYLOAD);
   ssize_t n;
   int rc = 0;

   if (buf == NULL) {
      return -1;
   }
   while ((n = read(fd, buf, MAX_PAYLOAD)) > 0) {
      if (SendFileData(ssl, buf, (uint32_t)n) != 0) {
         rc = -1;
         break;
      }
   }
   free(buf);
   return rc == 0 ? SendFileData(ssl, NULL, 0) : rc;
}

/* One FILE_DATA packet of a disk: a disk header, then RLE runs, never split across packets. */
typedef struct {
   unsigned char buf[MAX_PAYLOAD];
   size_t pos;
   int dirty;
   long dataHdr; /* position of the open data run's header, -1 if none */
} Packet;

static void
PacketReset(Packet *p)
{
   Put32(p->buf, 0, DSK_HDR_MAGIC);
   Put32(p->buf, 4, 0);
   p->pos = 8;
   p->dirty = 0;
   p->dataHdr = -1;
}

static int
PacketFlush(SSL *ssl, Packet *p)
{
   if (p->dirty && SendFileData(ssl, p->buf, (uint32_t)p->pos) != 0) {
      return -1;
   }
   PacketReset(p);
   return 0;
}

static int
PacketZeros(SSL *ssl, Packet *p, uint32_t count)
{
   while (count > 0) {
      uint32_t run = count > MAX_RLE_COUNT ? MAX_RLE_COUNT : count;
      if (MAX_PAYLOAD - p->pos < 8 && PacketFlush(ssl, p) != 0) {
         return -1;
      }
      Put32(p->buf, (int)p->pos, RLE_MAGIC);
      Put32(p->buf, (int)p->pos + 4, run);
      p->pos += 8;
      p->dirty = 1;
      p->dataHdr = -1;
      count -= run;
   }
   return 0;
}

static int
PacketSector(SSL *ssl, Packet *p, const unsigned char *sector)
{
   if (p->dataHdr >= 0 && MAX_PAYLOAD - p->pos >= SECTOR &&
       (Get32(p->buf, (int)p->dataHdr + 4) & 0x7FFF) < MAX_RLE_COUNT) {
      Put32(p->buf, (int)p->dataHdr + 4, Get32(p->buf, (int)p->dataHdr + 4) + 1);
   } else {
      if (MAX_PAYLOAD - p->pos < 8 + SECTOR && PacketFlush(ssl, p) != 0) {
         return -1;
      }
      p->dataHdr = (long)p->pos;
      Put32(p->buf, (int)p->pos, RLE_MAGIC);
      Put32(p->buf, (int)p->pos + 4, 0x8000u | 1);
      p->pos += 8;
   }
   memcpy(p->buf + p->pos, sector, SECTOR);
   p->pos += SECTOR;
   p->dirty = 1;
   return 0;
}

static int
SendDisk(SSL *ssl, int fd, uint64_t capacity)
{
   static const char key[] = "adapterType";
   static const char value[] = "lsilogic";
   unsigned char meta[64];
   unsigned char sector[SECTOR];
   static const unsigned char zero[SECTOR];
   Packet *p = malloc(sizeof *p);
   uint32_t zeros = 0;
   int rc = 0;
   size_t m = 0;

   if (p == NULL) {
      return -1;
   }

   /* The first packet holds the disk header with meta set and the DDB. */
   Put32(meta, 0, DSK_HDR_MAGIC);
   Put32(meta, 4, 1);
   m = 8;
   Put32(meta, (int)m, DDB_MAGIC);
   Put32(meta, (int)m + 4, sizeof key);
   Put32(meta, (int)m + 8, sizeof value);
   m += 12;
   memcpy(meta + m, key, sizeof key);
   m += sizeof key;
   memcpy(meta + m, value, sizeof value);
   m += sizeof value;
   Put32(meta, (int)m, DDB_MAGIC);
   Put32(meta, (int)m + 4, 0);
   Put32(meta, (int)m + 8, 0);
   m += 12;
   if (SendFileData(ssl, meta, (uint32_t)m) != 0) {
      free(p);
      return -1;
   }

   PacketReset(p);
   for (uint64_t s = 0; s < capacity / SECTOR && rc == 0; s++) {
      if (read(fd, sector, SECTOR) != SECTOR) {
         rc = -1;
         break;
      }
      if (memcmp(sector, zero, SECTOR) == 0) {
         zeros++;
         continue;
      }
      if (zeros > 0) {
         rc = PacketZeros(ssl, p, zeros);
         zeros = 0;
      }
      if (rc == 0) {
         rc = PacketSector(ssl, p, sector);
      }
   }
   if (rc == 0 && zeros > 0) {
      rc = PacketZeros(ssl, p, zeros);
   }
   if (rc == 0) {
      rc = PacketFlush(ssl, p);
   }
   free(p);
   return rc == 0 ? SendFileData(ssl, NULL, 0) : rc;
}

static int
HandleGet(SSL *ssl, const unsigned char *hdr)
{
   uint32_t type = Get32(hdr, 4);
   uint32_t nameLen = Get32(hdr, 8);
   char *name = ReadName(ssl, nameLen);
   char *path;
   struct stat st;
   unsigned char reply[MSG_SIZE] = { 0 };
   int fd, rc;

   if (name == NULL) {
      return -1;
   }
   path = LocalPath(name);
   fd = path == NULL ? -1 : open(path, O_RDONLY);
   free(path);
   if (fd < 0 || fstat(fd, &st) != 0) {
      rc = SendError(ssl, ErrText("Cannot open", name));
      if (fd >= 0) {
         close(fd);
      }
      free(name);
      return rc;
   }
   if (type == FILETYPE_DISK && st.st_size % SECTOR != 0) {
      errno = EINVAL;
      rc = SendError(ssl, ErrText("Not a whole number of sectors:", name));
      close(fd);
      free(name);
      return rc;
   }
   fprintf(stderr, "nfcdaemon: get %s (%s, %lld bytes)\n", name,
           type == FILETYPE_DISK ? "disk" : "raw", (long long)st.st_size);

   /* The reply is a FILE_PUT naming the file and its size (the capacity of a disk). */
   Put32(reply, 0, NFC_FILE_PUT);
   Put32(reply, 4, type);
   Put32(reply, 12, nameLen);
   Put64(reply, 16, (uint64_t)st.st_size);
   Put64(reply, 24, (uint64_t)st.st_size);
   rc = WriteFull(ssl, reply, sizeof reply);
   if (rc == 0) {
      rc = WriteFull(ssl, name, nameLen);
   }
   if (rc == 0) {
      rc = type == FILETYPE_DISK ? SendDisk(ssl, fd, (uint64_t)st.st_size) : SendRaw(ssl, fd);
   }
   close(fd);
   free(name);
   return rc;
}

/* ---------------------------------------------------------------- FILE_PUT */

/* Writes the RLE runs of one disk packet at *sector; returns 0 or -1 for a malformed packet. */
static int
StoreDiskPacket(int fd, const unsigned char *d, uint32_t len, uint64_t *sector)
{
   uint32_t p = 8;

   if (len < 8 || Get32(d, 0) != DSK_HDR_MAGIC) {
      return -1;
   }
   if (Get32(d, 4) != 0) {
      /* DDB entries up to the one with empty key and value. */
      for (;;) {
         uint32_t klen, vlen;
         if (len - p < 12) {
            return -1;
         }
         klen = Get32(d, (int)p + 4);
         vlen = Get32(d, (int)p + 8);
         p += 12;
         if (klen == 0) {
            break;
         }
         if (len - p < klen + vlen) {
            return -1;
         }
         p += klen + vlen;
      }
   }
   while (p < len) {
      uint32_t v, count;
      if (len - p < 8 || Get32(d, (int)p) != RLE_MAGIC) {
         return -1;
      }
      v = Get32(d, (int)p + 4);
      count = v & 0x7FFF;
      p += 8;
      if (v & 0x8000) {
         if ((uint64_t)(len - p) < (uint64_t)count * SECTOR ||
             pwrite(fd, d + p, (size_t)count * SECTOR, (off_t)(*sector * SECTOR)) !=
                (ssize_t)count * SECTOR) {
            return -1;
         }
         p += count * SECTOR;
      }
      *sector += count;
   }
   return 0;
}

static int
HandlePut(SSL *ssl, const unsigned char *hdr)
{
   uint32_t type = Get32(hdr, 4);
   uint32_t conv = Get32(hdr, 8);
   uint64_t size = Get64(hdr, 16);
   char *name = ReadName(ssl, Get32(hdr, 12));
   char *path;
   const char *err = NULL;
   uint64_t sector = 0;
   int fd, flags = O_WRONLY | O_CREAT | O_TRUNC;

   if (name == NULL) {
      return -1;
   }
   if (conv & CONV_CREATE_SAFE) {
      flags |= O_EXCL;
   }
   path = LocalPath(name);
   fd = path == NULL ? -1 : open(path, flags, 0644);
   free(path);
   if (fd < 0) {
      err = ErrText("Cannot create", name);
   }
   fprintf(stderr, "nfcdaemon: put %s (%s, %llu bytes)\n", name,
           type == FILETYPE_DISK ? "disk" : "raw", (unsigned long long)size);

   /* The data comes whether or not the file could be made; the reply follows the end message. */
   for (;;) {
      unsigned char *data;
      uint32_t len;
      if (ReadFileData(ssl, &data, &len) != 0) {
         if (fd >= 0) {
            close(fd);
         }
         free(name);
         return -1;
      }
      if (len == 0) {
         break;
      }
      if (err == NULL) {
         if (type == FILETYPE_DISK) {
            if (StoreDiskPacket(fd, data, len, &sector) != 0) {
               errno = EIO;
               err = ErrText("Bad disk data for", name);
            }
         } else if (write(fd, data, len) != (ssize_t)len) {
            err = ErrText("Cannot write", name);
         }
      }
      free(data);
   }
   if (err == NULL && type == FILETYPE_DISK && ftruncate(fd, (off_t)size) != 0) {
      err = ErrText("Cannot size", name);
   }
   if (fd >= 0) {
      close(fd);
   }
   free(name);
   return err != NULL ? SendError(ssl, err) : SendHeader(ssl, NFC_PUTFILE_DONE);
}

/* ---------------------------------------------------------------- FSSRVR */

static int
HandleFssrvrOpen(SSL *ssl, const unsigned char *hdr, int *disk)
{
   char *name = ReadName(ssl, Get32(hdr, 4));
   char *path;
   int rc;

   if (name == NULL) {
      return -1;
   }
   if (*disk >= 0) {
      close(*disk);
   }
   path = LocalPath(name);
   *disk = path == NULL ? -1 : open(path, O_RDWR | O_CREAT, 0644);
   free(path);
   fprintf(stderr, "nfcdaemon: open disk %s\n", name);
   rc = *disk < 0 ? SendError(ssl, ErrText("Cannot open disk", name))
                  : SendHeader(ssl, NFC_FSSRVR_DISKGEO);
   free(name);
   return rc;
}

static int
HandleFssrvrIo(SSL *ssl, const unsigned char *hdr, int disk)
{
   uint32_t op = Get32(hdr, 4);
   uint64_t offset = Get64(hdr, 8);
   uint32_t len = Get32(hdr, 16);
   unsigned char *data;
   int ok;

   if (len > 64u * 1024 * 1024) {
      return -1;
   }
   data = malloc(len ? len : 1);
   if (data == NULL || ReadFull(ssl, data, len) != 0) {
      free(data);
      return -1;
   }
   if (op != 1) {
      free(data);
      return SendError(ssl, "Only disk writes are served");
   }
   if (disk < 0) {
      free(data);
      return SendError(ssl, "No disk is open");
   }
   ok = pwrite(disk, data, len, (off_t)offset) == (ssize_t)len;
   free(data);
   if (!ok) {
      return SendError(ssl, ErrText("Cannot write", "disk"));
   }
   return SendHeader(ssl, NFC_FSSRVR_IO);
}

/* ---------------------------------------------------------------- session */

static void
ServeNfc(SSL *ssl)
{
   unsigned char hdr[MSG_SIZE];
   int disk = -1;
   int rc = 0;

   while (rc == 0 && ReadFull(ssl, hdr, sizeof hdr) == 0) {
      uint32_t type = Get32(hdr, 0);
      switch (type) {
      case NFC_FILE_GET:
         rc = HandleGet(ssl, hdr);
         break;
      case NFC_FILE_PUT:
         rc = HandlePut(ssl, hdr);
         break;
      case NFC_FSSRVR_OPEN:
         rc = HandleFssrvrOpen(ssl, hdr, &disk);
         break;
      case NFC_FSSRVR_IO:
         rc = HandleFssrvrIo(ssl, hdr, disk);
         break;
      case NFC_FSSRVR_CLOSE:
         if (disk >= 0) {
            close(disk);
            disk = -1;
         }
         rc = SendHeader(ssl, NFC_FSSRVR_CLOSE);
         break;
      case NFC_SESSION_COMPLETE:
         rc = 1;
         break;
      default: {
         /* The stream cannot be followed past a message it does not know: the session ends. */
         char text[64];
         snprintf(text, sizeof text, "Unsupported message type %u", type);
         SendError(ssl, text);
         rc = -1;
      }
      }
   }
   if (disk >= 0) {
      close(disk);
   }
}

static void
ServeConnection(SSL_CTX *ctx, int fd)
{
   static const char hello[] = "220 NFC stand-in daemon ready, SSL Required\r\n";
   char line[1024];
   char session[1024] = "";
   SSL *ssl;

   if (write(fd, hello, sizeof hello - 1) != (ssize_t)(sizeof hello - 1)) {
      return;
   }
   ssl = SSL_new(ctx);
   SSL_set_fd(ssl, fd);
   if (SSL_accept(ssl) != 1) {
      fprintf(stderr, "nfcdaemon: TLS handshake failed\n");
      SSL_free(ssl);
      return;
   }

   while (ReadLine(ssl, line, sizeof line) == 0) {
      if (strncmp(line, "SESSION ", 8) == 0) {
         snprintf(session, sizeof session, "%s", line + 8);
      } else if (strncmp(line, "PROXY ", 6) == 0) {
         char reply[1200];
         if (gSession != NULL && strcmp(session, gSession) != 0) {
            fprintf(stderr, "nfcdaemon: session \"%s\" refused\n", session);
            WriteFull(ssl, "530 Session refused\r\n", 21);
            break;
         }
         snprintf(reply, sizeof reply, "200 Connected to service %s\r\n", line + 6);
         if (WriteFull(ssl, reply, strlen(reply)) == 0) {
            ServeNfc(ssl);
         }
         break;
      } else if (WriteFull(ssl, "500 Unknown command\r\n", 21) != 0) {
         break;
      }
   }
   SSL_shutdown(ssl);
   SSL_free(ssl);
}

/* A self-signed certificate for localhost with a fresh P-256 key. */
static SSL_CTX *
MakeServerContext(void)
{
   SSL_CTX *ctx = SSL_CTX_new(TLS_server_method());
   EVP_PKEY *key = EVP_PKEY_Q_keygen(NULL, NULL, "EC", "P-256");
   X509 *cert = X509_new();
   X509_NAME *name;

   if (ctx == NULL || key == NULL || cert == NULL) {
      return NULL;
   }
   X509_set_version(cert, 2);
   ASN1_INTEGER_set(X509_get_serialNumber(cert), (long)time(NULL));
   X509_gmtime_adj(X509_getm_notBefore(cert), -3600);
   X509_gmtime_adj(X509_getm_notAfter(cert), 3600L * 24 * 365);
   X509_set_pubkey(cert, key);
   name = X509_get_subject_name(cert);
   X509_NAME_add_entry_by_txt(name, "CN", MBSTRING_ASC, (const unsigned char *)"localhost", -1,
                              -1, 0);
   X509_set_issuer_name(cert, name);
   if (X509_sign(cert, key, EVP_sha256()) == 0 || SSL_CTX_use_certificate(ctx, cert) != 1 ||
       SSL_CTX_use_PrivateKey(ctx, key) != 1) {
      return NULL;
   }
   X509_free(cert);
   EVP_PKEY_free(key);
   return ctx;
}

int
main(int argc, char **argv)
{
   struct sockaddr_in addr;
   socklen_t addrLen = sizeof addr;
   SSL_CTX *ctx;
   pid_t parent = getpid();
   int one = 1;
   int lfd;

   if (argc < 3 || argc > 4) {
      fprintf(stderr, "usage: nfcdaemon PORT FOLDER [SESSION]\n");
      return 2;
   }
   gFolder = argv[2];
   gSession = argc == 4 ? argv[3] : NULL;

   signal(SIGPIPE, SIG_IGN);
   signal(SIGCHLD, SIG_IGN); /* children are reaped by the system */

   ctx = MakeServerContext();
   if (ctx == NULL) {
      ERR_print_errors_fp(stderr);
      return 1;
   }

   lfd = socket(AF_INET, SOCK_STREAM, 0);
   setsockopt(lfd, SOL_SOCKET, SO_REUSEADDR, &one, sizeof one);
   memset(&addr, 0, sizeof addr);
   addr.sin_family = AF_INET;
   addr.sin_port = htons((uint16_t)atoi(argv[1]));
   addr.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
   if (lfd < 0 || bind(lfd, (struct sockaddr *)&addr, sizeof addr) != 0 || listen(lfd, 16) != 0 ||
       getsockname(lfd, (struct sockaddr *)&addr, &addrLen) != 0) {
      perror("nfcdaemon");
      return 1;
   }
   printf("nfcdaemon listening on 127.0.0.1:%d serving %s\n", ntohs(addr.sin_port), gFolder);
   fflush(stdout);

   for (;;) {
      int fd = accept(lfd, NULL, NULL);
      if (fd < 0) {
         if (errno == EINTR) {
            continue;
         }
         perror("nfcdaemon: accept");
         return 1;
      }
      if (fork() == 0) {
         /* A session ends with the daemon: killing it cuts every connection. */
         prctl(PR_SET_PDEATHSIG, SIGKILL);
         if (getppid() != parent) {
            _exit(0);
         }
         close(lfd);
         ServeConnection(ctx, fd);
         close(fd);
         _exit(0);
      }
      close(fd);
   }
}
