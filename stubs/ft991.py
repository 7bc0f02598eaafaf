#!/usr/bin/env python3
"""Stand-in for the Yaesu FT-991 / FT-991A radio's CAT port (a device, not rebuilt here).

Usage: ft991.py PATH MENUFILE
Opens a pseudo-terminal, links it at PATH, prints "ready", then answers CAT commands (ASCII,
each ending in ";") from its own state, printing each command it receives:
  ID;            the first line of MENUFILE (ID0570; FT-991, ID0670; FT-991A)
  EXnnn;         that menu row of MENUFILE (EX001-EX153); a longer EXnnn...; sets it
  MTnnn;         what was last written into channel nnn (001-117), ?; if never written;
                 a longer MTnnn...; writes it
  FA; MD0;       VFO-A's frequency and mode; FA + 9 digits; and MD0 + mode; set them
  anything else  ?;
A set command gets no reply. Stop it with SIGTERM or Ctrl-C; the link is removed.
"""
import os
import pty
import re
import signal
import sys
import tty


def main():
    chemin, menu = sys.argv[1], sys.argv[2]
    with open(menu) as f:
        lignes = f.read().split()
    ident = lignes[0]
    ex = {int(l[2:5]): l for l in lignes[1:154]}
    mt = {}
    vfo = {'FA': 'FA145500000;', 'MD0': 'MD04;'}

    def reponse(cmd):
        if cmd == 'ID;':
            return ident
        m = re.fullmatch(r'(EX|MT)(\d{3})(.*);', cmd)
        if m:
            table, n = (ex, 153) if m.group(1) == 'EX' else (mt, 117)
            numero = int(m.group(2))
            if not 1 <= numero <= n:
                return '?;'
            if m.group(3) == '':
                return table.get(numero, '?;')
            table[numero] = cmd
            return None
        m = re.fullmatch(r'(FA|MD0)(.*);', cmd)
        if m:
            if m.group(2) == '':
                return vfo[m.group(1)]
            if re.fullmatch(r'\d{9}' if m.group(1) == 'FA' else r'[0-9A-E]', m.group(2)):
                vfo[m.group(1)] = cmd
                return None
        return '?;'

    maitre, esclave = pty.openpty()
    tty.setraw(esclave)
    if os.path.lexists(chemin):
        os.remove(chemin)
    os.symlink(os.ttyname(esclave), chemin)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print('ready', flush=True)
    recu = b''
    try:
        while True:
            recu += os.read(maitre, 4096)
            while b';' in recu:
                cmd, recu = recu.split(b';', 1)
                cmd = cmd.decode('ascii', 'replace') + ';'
                print(cmd, flush=True)
                rep = reponse(cmd)
                if rep:
                    os.write(maitre, rep.encode('ascii'))
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(chemin)


if __name__ == '__main__':
    main()
