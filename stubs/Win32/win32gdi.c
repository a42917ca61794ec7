/*
 * Stand-in for the Win32 GDI/USER functions (gdi32, user32, kernel32, uxtheme, shell32) that the
 * template designer (part 033) calls through P/Invoke. Those libraries do not exist off Windows;
 * Mono maps the designer's DllImports to this library (Designer.exe.config) and the drawing is
 * done with libgdiplus, the library under Mono's System.Drawing. Window-management calls
 * (capture, parenting, window rectangles) have no counterpart here and do nothing.
 */
#include <stdlib.h>
#include <string.h>
#include <stdint.h>

typedef int BOOL;
typedef unsigned short WCHAR;
typedef uint32_t ARGB;
typedef struct { float X, Y, Width, Height; } RectF;
typedef struct { int Left, Top, Right, Bottom; } RECT;
typedef struct { int X, Y; } POINTAPI;
typedef void GpGraphics, GpImage, GpPen, GpBrush, GpFont, GpFontFamily, GpStringFormat, GpImageAttributes;

/* libgdiplus flat API (the subset used) */
extern int GdipCreateFromHDC(void *hdc, GpGraphics **g);
extern int GdipDeleteGraphics(GpGraphics *g);
extern int GdipCreateBitmapFromScan0(int w, int h, int stride, int format, unsigned char *scan0, GpImage **bmp);
extern int GdipGetImageGraphicsContext(GpImage *img, GpGraphics **g);
extern int GdipDisposeImage(GpImage *img);
extern int GdipBitmapSetPixel(GpImage *bmp, int x, int y, ARGB color);
extern int GdipCreatePen1(ARGB color, float width, int unit, GpPen **pen);
extern int GdipDeletePen(GpPen *pen);
extern int GdipCreateSolidFill(ARGB color, GpBrush **brush);
extern int GdipDeleteBrush(GpBrush *brush);
extern int GdipDrawLineI(GpGraphics *g, GpPen *pen, int x1, int y1, int x2, int y2);
extern int GdipDrawRectangleI(GpGraphics *g, GpPen *pen, int x, int y, int w, int h);
extern int GdipFillRectangleI(GpGraphics *g, GpBrush *brush, int x, int y, int w, int h);
extern int GdipDrawImageRectRectI(GpGraphics *g, GpImage *img, int dx, int dy, int dw, int dh, int sx, int sy, int sw, int sh, int unit, GpImageAttributes *attr, void *cb, void *cbdata);
extern int GdipDrawImageRectI(GpGraphics *g, GpImage *img, int x, int y, int w, int h);
extern int GdipCreateImageAttributes(GpImageAttributes **attr);
extern int GdipDisposeImageAttributes(GpImageAttributes *attr);
extern int GdipSetImageAttributesColorKeys(GpImageAttributes *attr, int type, BOOL enable, ARGB low, ARGB high);
extern int GdipCreateFontFamilyFromName(const WCHAR *name, void *collection, GpFontFamily **family);
extern int GdipGetGenericFontFamilySansSerif(GpFontFamily **family);
extern int GdipDeleteFontFamily(GpFontFamily *family);
extern int GdipCreateFont(GpFontFamily *family, float size, int style, int unit, GpFont **font);
extern int GdipDeleteFont(GpFont *font);
extern int GdipCreateStringFormat(int flags, int lang, GpStringFormat **fmt);
extern int GdipDeleteStringFormat(GpStringFormat *fmt);
extern int GdipSetStringFormatAlign(GpStringFormat *fmt, int align);
extern int GdipSetStringFormatLineAlign(GpStringFormat *fmt, int align);
extern int GdipDrawString(GpGraphics *g, const WCHAR *s, int len, GpFont *font, const RectF *rect, GpStringFormat *fmt, GpBrush *brush);
extern int GdipMeasureString(GpGraphics *g, const WCHAR *s, int len, GpFont *font, const RectF *rect, GpStringFormat *fmt, RectF *box, int *chars, int *lines);

enum { K_FREE, K_DC, K_BITMAP, K_PEN, K_BRUSH, K_FONT };
#define UNIT_PIXEL 2
#define FORMAT_32ARGB 0x26200A
#define HANDLE_BASE 0x4000
#define MAX_OBJ 4096

typedef struct {
    int kind, selected;
    GpImage *bmp;          /* K_BITMAP */
    GpPen *pen;            /* K_PEN */
    GpBrush *brush;        /* K_BRUSH: NULL is the hollow brush */
    GpFont *font;          /* K_FONT */
    int bitmap, hpen, hbrush, hfont, x, y, bkmode, stretch; /* K_DC */
    GpGraphics *g;         /* K_DC: graphics of the selected bitmap */
} Obj;

static Obj objs[MAX_OBJ];

static int alloc_obj(int kind)
{
    for (int i = 1; i < MAX_OBJ; i++)
        if (objs[i].kind == K_FREE) { memset(&objs[i], 0, sizeof(Obj)); objs[i].kind = kind; return HANDLE_BASE + i; }
    return 0;
}

static Obj *get(intptr_t h, int kind)
{
    intptr_t i = h - HANDLE_BASE;
    if (i <= 0 || i >= MAX_OBJ || objs[i].kind != kind) return NULL;
    return &objs[i];
}

static ARGB argb(int colorref)
{
    return 0xFF000000u | ((colorref & 0xFF) << 16) | (colorref & 0xFF00) | ((colorref >> 16) & 0xFF);
}

/* A graphics for drawing on hdc: the memory DC's own, or one made for a screen DC (fresh = 1). */
static GpGraphics *graphics_of(intptr_t hdc, int *fresh)
{
    Obj *dc = get(hdc, K_DC);
    *fresh = 0;
    if (dc) return dc->g;
    GpGraphics *g = NULL;
    if (hdc && GdipCreateFromHDC((void *)hdc, &g) == 0) { *fresh = 1; return g; }
    return NULL;
}

static void done(GpGraphics *g, int fresh) { if (fresh && g) GdipDeleteGraphics(g); }

static void select_into(Obj *o, int delta) { if (o) o->selected += delta; }

intptr_t CreateCompatibleDC(intptr_t hdc)
{
    int h = alloc_obj(K_DC);
    if (!h) return 0;
    Obj *dc = get(h, K_DC);
    int b = alloc_obj(K_BITMAP);           /* the DC's default 1x1 bitmap */
    GdipCreateBitmapFromScan0(1, 1, 0, FORMAT_32ARGB, NULL, &get(b, K_BITMAP)->bmp);
    dc->bitmap = b; get(b, K_BITMAP)->selected = 1;
    GdipGetImageGraphicsContext(get(b, K_BITMAP)->bmp, &dc->g);
    dc->hpen = alloc_obj(K_PEN); GdipCreatePen1(0xFF000000u, 1, UNIT_PIXEL, &get(dc->hpen, K_PEN)->pen); get(dc->hpen, K_PEN)->selected = 1;
    dc->hbrush = alloc_obj(K_BRUSH); GdipCreateSolidFill(0xFFFFFFFFu, &get(dc->hbrush, K_BRUSH)->brush); get(dc->hbrush, K_BRUSH)->selected = 1;
    dc->bkmode = 2;
    return h;
}

intptr_t CreateCompatibleBitmap(intptr_t hdc, int w, int h)
{
    int b = alloc_obj(K_BITMAP);
    if (!b) return 0;
    /* A fresh bitmap is transparent, so what the caller does not paint keeps the screen below. */
    GdipCreateBitmapFromScan0(w > 0 ? w : 1, h > 0 ? h : 1, 0, FORMAT_32ARGB, NULL, &get(b, K_BITMAP)->bmp);
    return b;
}

intptr_t CreatePen(int style, int width, int color)
{
    int h = alloc_obj(K_PEN);
    if (h) GdipCreatePen1(argb(color), width < 1 ? 1 : width, UNIT_PIXEL, &get(h, K_PEN)->pen);
    return h;
}

intptr_t CreateSolidBrush(int color)
{
    int h = alloc_obj(K_BRUSH);
    if (h) GdipCreateSolidFill(argb(color), &get(h, K_BRUSH)->brush);
    return h;
}

intptr_t GetStockObject(int index)
{
    /* NULL_BRUSH (5) is the only stock object asked for: a brush that paints nothing. */
    return alloc_obj(K_BRUSH);
}

static int utf16_len(const WCHAR *s) { int n = 0; while (s && s[n]) n++; return n; }

intptr_t CreateFontW(int height, int width, int esc, int orient, int weight, int italic, int underline, int strike,
                     int charset, int outprec, int clipprec, int quality, int pitch, const WCHAR *face)
{
    int h = alloc_obj(K_FONT);
    if (!h) return 0;
    GpFontFamily *family = NULL;
    if (GdipCreateFontFamilyFromName(face, NULL, &family) != 0) GdipGetGenericFontFamilySansSerif(&family);
    int style = (weight >= 700 ? 1 : 0) | (italic ? 2 : 0) | (underline ? 4 : 0) | (strike ? 8 : 0);
    GdipCreateFont(family, (float)(height < 0 ? -height : (height ? height : 12)), style, UNIT_PIXEL, &get(h, K_FONT)->font);
    GdipDeleteFontFamily(family);
    return h;
}

intptr_t SelectObject(intptr_t hdc, intptr_t hobj)
{
    Obj *dc = get(hdc, K_DC);
    if (!dc) return 0;
    int old = 0;
    Obj *o;
    if ((o = get(hobj, K_BITMAP))) {
        old = dc->bitmap; select_into(get(old, K_BITMAP), -1);
        dc->bitmap = (int)hobj; o->selected++;
        if (dc->g) GdipDeleteGraphics(dc->g);
        dc->g = NULL;
        GdipGetImageGraphicsContext(o->bmp, &dc->g);
    } else if ((o = get(hobj, K_PEN))) {
        old = dc->hpen; select_into(get(old, K_PEN), -1); dc->hpen = (int)hobj; o->selected++;
    } else if ((o = get(hobj, K_BRUSH))) {
        old = dc->hbrush; select_into(get(old, K_BRUSH), -1); dc->hbrush = (int)hobj; o->selected++;
    } else if ((o = get(hobj, K_FONT))) {
        old = dc->hfont; select_into(get(old, K_FONT), -1); dc->hfont = (int)hobj; o->selected++;
    }
    return old;
}

static void free_obj(Obj *o)
{
    if (o->kind == K_BITMAP && o->bmp) GdipDisposeImage(o->bmp);
    if (o->kind == K_PEN && o->pen) GdipDeletePen(o->pen);
    if (o->kind == K_BRUSH && o->brush) GdipDeleteBrush(o->brush);
    if (o->kind == K_FONT && o->font) GdipDeleteFont(o->font);
    memset(o, 0, sizeof(Obj));
}

BOOL DeleteObject(intptr_t h)
{
    intptr_t i = h - HANDLE_BASE;
    if (i <= 0 || i >= MAX_OBJ || objs[i].kind == K_FREE || objs[i].kind == K_DC) return 0;
    if (objs[i].selected > 0) return 0;    /* as in GDI: an object selected into a DC stays */
    free_obj(&objs[i]);
    return 1;
}

BOOL DeleteDC(intptr_t hdc)
{
    Obj *dc = get(hdc, K_DC);
    if (!dc) return 0;
    if (dc->g) GdipDeleteGraphics(dc->g);
    int owned[4] = { dc->bitmap, dc->hpen, dc->hbrush, dc->hfont };
    memset(dc, 0, sizeof(Obj));
    for (int k = 0; k < 4; k++) {
        intptr_t i = owned[k] - HANDLE_BASE;
        if (i > 0 && i < MAX_OBJ && objs[i].kind != K_FREE && --objs[i].selected <= 0) objs[i].selected = 0;
    }
    return 1;
}

static GpPen *pen_of(intptr_t hdc) { Obj *dc = get(hdc, K_DC); Obj *p = dc ? get(dc->hpen, K_PEN) : NULL; return p ? p->pen : NULL; }
static GpBrush *brush_of(intptr_t hdc) { Obj *dc = get(hdc, K_DC); Obj *b = dc ? get(dc->hbrush, K_BRUSH) : NULL; return b ? b->brush : NULL; }

static BOOL blit(intptr_t dst, int x, int y, int w, int h, intptr_t src, int sx, int sy, int sw, int sh, int rop)
{
    Obj *s = get(src, K_DC);
    Obj *b = s ? get(s->bitmap, K_BITMAP) : NULL;
    if (!b) return 0;                       /* the screen cannot be read back */
    int fresh;
    GpGraphics *g = graphics_of(dst, &fresh);
    if (!g) return 0;
    GpImageAttributes *attr = NULL;
    if (rop == 0x8800C6) {                  /* SRCAND: white leaves the destination as it is */
        GdipCreateImageAttributes(&attr);
        GdipSetImageAttributesColorKeys(attr, 0, 1, 0xFFF0F0F0u, 0xFFFFFFFFu);
    }
    GdipDrawImageRectRectI(g, b->bmp, x, y, w, h, sx, sy, sw, sh, UNIT_PIXEL, attr, NULL, NULL);
    if (attr) GdipDisposeImageAttributes(attr);
    done(g, fresh);
    return 1;
}

BOOL BitBlt(intptr_t dst, int x, int y, int w, int h, intptr_t src, int sx, int sy, int rop)
{
    return blit(dst, x, y, w, h, src, sx, sy, w, h, rop);
}

BOOL StretchBlt(intptr_t dst, int x, int y, int w, int h, intptr_t src, int sx, int sy, int sw, int sh, int rop)
{
    return blit(dst, x, y, w, h, src, sx, sy, sw, sh, rop);
}

BOOL Rectangle(intptr_t hdc, int x1, int y1, int x2, int y2)
{
    int fresh;
    GpGraphics *g = graphics_of(hdc, &fresh);
    if (!g) return 0;
    GpBrush *br = brush_of(hdc);
    if (br) GdipFillRectangleI(g, br, x1, y1, x2 - x1, y2 - y1);
    GpPen *pen = pen_of(hdc);
    if (pen) GdipDrawRectangleI(g, pen, x1, y1, x2 - x1 - 1, y2 - y1 - 1);
    done(g, fresh);
    return 1;
}

BOOL MoveToEx(intptr_t hdc, int x, int y, POINTAPI *old)
{
    Obj *dc = get(hdc, K_DC);
    if (!dc) return 0;
    if (old) { old->X = dc->x; old->Y = dc->y; }
    dc->x = x; dc->y = y;
    return 1;
}

BOOL LineTo(intptr_t hdc, int x, int y)
{
    Obj *dc = get(hdc, K_DC);
    if (!dc || !dc->g) return 0;
    GpPen *pen = pen_of(hdc);
    /* GDI leaves out the end point; a one-pixel-shorter line in the same direction does the same. */
    int ex = x - (x > dc->x) + (x < dc->x), ey = y - (y > dc->y) + (y < dc->y);
    if (pen) GdipDrawLineI(dc->g, pen, dc->x, dc->y, ex, ey);
    dc->x = x; dc->y = y;
    return 1;
}

int SetPixelV(int hdc, int x, int y, int color)
{
    Obj *dc = get(hdc, K_DC);
    Obj *b = dc ? get(dc->bitmap, K_BITMAP) : NULL;
    if (!b) return 0;
    return GdipBitmapSetPixel(b->bmp, x, y, argb(color)) == 0;
}

int FillRect(intptr_t hdc, RECT *r, int hbrush)
{
    Obj *b = get(hbrush, K_BRUSH);
    int fresh;
    GpGraphics *g = graphics_of(hdc, &fresh);
    if (!g || !b || !b->brush) { done(g, fresh); return 0; }
    GdipFillRectangleI(g, b->brush, r->Left, r->Top, r->Right - r->Left, r->Bottom - r->Top);
    done(g, fresh);
    return 1;
}

static void line(GpGraphics *g, ARGB c, int x1, int y1, int x2, int y2)
{
    GpPen *p; GdipCreatePen1(c, 1, UNIT_PIXEL, &p); GdipDrawLineI(g, p, x1, y1, x2, y2); GdipDeletePen(p);
}

/* Raised edges are light at top/left and dark at bottom/right; sunken ones the other way round. */
BOOL DrawEdge(intptr_t hdc, RECT *r, int edge, int flags)
{
    int fresh;
    GpGraphics *g = graphics_of(hdc, &fresh);
    if (!g) return 0;
    int raised = (edge & 5) != 0;           /* BDR_RAISEDOUTER | BDR_RAISEDINNER */
    ARGB tl = raised ? 0xFFFFFFFFu : 0xFF808080u, br = raised ? 0xFF808080u : 0xFFFFFFFFu;
    int l = r->Left, t = r->Top, rr = r->Right - 1, b = r->Bottom - 1;
    if (flags & 1) line(g, tl, l, t, l, b);
    if (flags & 2) line(g, tl, l, t, rr, t);
    if (flags & 4) line(g, br, rr, t, rr, b);
    if (flags & 8) line(g, br, l, b, rr, b);
    done(g, fresh);
    return 1;
}

BOOL DrawFocusRect(intptr_t hdc, RECT *r)
{
    int fresh;
    GpGraphics *g = graphics_of(hdc, &fresh);
    if (!g) return 0;
    GpPen *p; GdipCreatePen1(0xFF808080u, 1, UNIT_PIXEL, &p);
    GdipDrawRectangleI(g, p, r->Left, r->Top, r->Right - r->Left - 1, r->Bottom - r->Top - 1);
    GdipDeletePen(p);
    done(g, fresh);
    return 1;
}

int DrawTextW(intptr_t hdc, const WCHAR *s, int n, RECT *r, int fmt)
{
    Obj *dc = get(hdc, K_DC);
    Obj *f = dc ? get(dc->hfont, K_FONT) : NULL;
    int fresh;
    GpGraphics *g = graphics_of(hdc, &fresh);
    if (!g || !s) { done(g, fresh); return 0; }
    GpFont *font = f ? f->font : NULL, *own = NULL;
    if (!font) {
        GpFontFamily *fam; GdipGetGenericFontFamilySansSerif(&fam);
        GdipCreateFont(fam, 12, 0, UNIT_PIXEL, &own); GdipDeleteFontFamily(fam); font = own;
    }
    if (n < 0) n = utf16_len(s);
    GpStringFormat *sf;
    GdipCreateStringFormat((fmt & 32) ? 0x1000 : 0, 0, &sf);     /* DT_SINGLELINE: no wrapping */
    GdipSetStringFormatAlign(sf, (fmt & 1) ? 1 : (fmt & 2) ? 2 : 0);
    GdipSetStringFormatLineAlign(sf, (fmt & 4) ? 1 : (fmt & 8) ? 2 : 0);
    RectF rect = { (float)r->Left, (float)r->Top, (float)(r->Right - r->Left), (float)(r->Bottom - r->Top) };
    RectF box = { 0, 0, 0, 0 };
    GdipMeasureString(g, s, n, font, &rect, sf, &box, NULL, NULL);
    if (fmt & 1024) {                                              /* DT_CALCRECT */
        r->Right = r->Left + (int)(box.Width + 0.99f); r->Bottom = r->Top + (int)(box.Height + 0.99f);
    } else {
        GpBrush *black; GdipCreateSolidFill(0xFF000000u, &black);
        GdipDrawString(g, s, n, font, &rect, sf, black);
        GdipDeleteBrush(black);
    }
    GdipDeleteStringFormat(sf);
    if (own) GdipDeleteFont(own);
    done(g, fresh);
    return (int)(box.Height + 0.99f);
}

/*
 * Off Windows an icon's handle is the address of its libgdiplus bitmap, which the caller has cut to
 * 32 bits. Heap blocks of one process share the upper half of their address, so it is taken from a
 * block allocated here.
 */
static void *widen(int handle)
{
    void *probe = malloc(16);
    uintptr_t high = (uintptr_t)probe & ~(uintptr_t)0xFFFFFFFFu;
    free(probe);
    return (void *)(high | (uint32_t)handle);
}

BOOL DrawIconEx(intptr_t hdc, int x, int y, int hicon, int cx, int cy, int step, int brush, int flags)
{
    if (!hicon) return 0;
    int fresh;
    GpGraphics *g = graphics_of(hdc, &fresh);
    if (!g) return 0;
    int ok = GdipDrawImageRectI(g, widen(hicon), x, y, cx ? cx : 16, cy ? cy : 16) == 0;
    done(g, fresh);
    return ok;
}

/* Only used for the hover shadow of toolbar icons, which is left out. */
BOOL DrawState(intptr_t hdc, intptr_t brush, int proc, int lparam, int wparam, int x, int y, int cx, int cy, int flags) { return 1; }

int GetDeviceCaps(intptr_t hdc, int index) { return (index == 88 || index == 90) ? 96 : 0; }
int SetBkMode(intptr_t hdc, int mode) { Obj *dc = get(hdc, K_DC); int old = dc ? dc->bkmode : 0; if (dc) dc->bkmode = mode; return old; }
int SetStretchBltMode(intptr_t hdc, int mode) { Obj *dc = get(hdc, K_DC); int old = dc ? dc->stretch : 0; if (dc) dc->stretch = mode; return old; }
int SetRect(RECT *r, int x1, int y1, int x2, int y2) { r->Left = x1; r->Top = y1; r->Right = x2; r->Bottom = y2; return 1; }

/* Window geometry and the pointer come from the X server (a window handle is its X window id).
 * The few Xlib calls are declared here, so no X11 headers are needed to build. */
typedef struct _XDisplay Display;
typedef unsigned long Window;
typedef int (*XErrorHandler)(Display *, void *);
extern Display *XOpenDisplay(const char *name);
extern Window XDefaultRootWindow(Display *d);
extern XErrorHandler XSetErrorHandler(XErrorHandler handler);
extern int XSync(Display *d, int discard);
extern int XGetGeometry(Display *d, Window w, Window *root, int *x, int *y, unsigned *width, unsigned *height, unsigned *border, unsigned *depth);
extern int XTranslateCoordinates(Display *d, Window src, Window dst, int sx, int sy, int *dx, int *dy, Window *child);
extern int XQueryPointer(Display *d, Window w, Window *root, Window *child, int *rx, int *ry, int *wx, int *wy, unsigned *mask);

static Display *display(void)
{
    static Display *d;
    if (!d) d = XOpenDisplay(NULL);
    return d;
}

static int ignore_errors(Display *d, void *e) { return 0; }

static int geometry(int hwnd, RECT *r, int screen)
{
    Display *d = display();
    memset(r, 0, sizeof(RECT));
    if (!d || !hwnd) return 0;
    XErrorHandler old = XSetErrorHandler(ignore_errors);
    Window root, child;
    int gx, gy, x = 0, y = 0;
    unsigned w = 0, h = 0, border, depth;
    int ok = XGetGeometry(d, (Window)(unsigned)hwnd, &root, &gx, &gy, &w, &h, &border, &depth);
    if (ok && screen) XTranslateCoordinates(d, (Window)(unsigned)hwnd, XDefaultRootWindow(d), 0, 0, &x, &y, &child);
    XSync(d, 0);
    XSetErrorHandler(old);
    if (!ok) return 0;
    r->Left = x; r->Top = y; r->Right = x + (int)w; r->Bottom = y + (int)h;
    return 1;
}

int GetWindowRect(int hwnd, RECT *r) { return geometry(hwnd, r, 1); }
BOOL GetClientRect(int hwnd, RECT *r) { return geometry(hwnd, r, 0); }

BOOL GetCursorPos(POINTAPI *p)
{
    Display *d = display();
    p->X = p->Y = 0;
    if (!d) return 0;
    Window root, child;
    int wx, wy;
    unsigned mask;
    return XQueryPointer(d, XDefaultRootWindow(d), &root, &child, &p->X, &p->Y, &wx, &wy, &mask);
}

/* Windows Forms under Mono keeps its own mouse capture and window parents, so these do nothing. */
int GetCapture(void) { return 0; }
int SetCapture(int hwnd) { return 0; }
BOOL ReleaseCapture(void) { return 1; }
int SetParent(int child, int parent) { return 0; }
int SetWindowLongA(int hwnd, int index, int value) { return 0; }
BOOL ScreenToClient(intptr_t hwnd, POINTAPI *p) { return 0; }
int ReleaseDC(intptr_t hwnd, int hdc) { return 1; }
int SendMessageA(int hwnd, int msg, int wparam, int *lparam) { return msg == 0x1A1 ? 16 : 0; }  /* LB_GETITEMHEIGHT */
int GetVersion(void) { return 0; }
BOOL IsAppThemed(void) { return 0; }
int lstrlenA(const char *s) { return s ? (int)strlen(s) : 0; }
BOOL ShellExecuteA(int hwnd, const char *op, const char *file, const char *params, const char *dir, int show) { return 0; }
