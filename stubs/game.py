#!/usr/bin/env python3
"""Stand-in for the game's install folder: the game is a host these machines lack.

python3 stubs/game.py DIR [--register]

Writes DIR/Game/HeroPak_client.zip in the layout that SkinSelect reads (README.md): two
champions, each with its inibin holding the six recommended items and its skins, the Default
skin holding the champion's own files. With --register it also stores InstallPath = DIR under
SOFTWARE\\Tencent\\LOL in Mono's registry, as the game's installer would on Windows.
"""
import os
import struct
import sys
import zipfile
import zlib
from xml.sax.saxutils import escape

ITEM_KEYS = list(range(0x045AA7E8, 0x045AA7EE))
# name: (recommended item ids, inibin segment type holding them, skins with their colours)
CHAMPIONS = {
    "Knight": ([1001, 1028, 3068, 3075, 3110, 3143], 3,
               {"Default": (120, 120, 120), "Winter": (60, 120, 220), "Gold": (220, 180, 40)}),
    "Archer": ([1055, 2003, 3006, 3031, 3046, 3072], 12,
               {"Default": (90, 140, 60), "Night": (40, 30, 90)}),
}
FILES = ["{0}.skn", "{0}_texture.dds"]


def png(rgb, size=32):
    """A plain single-colour PNG."""
    def chunk(kind, data):
        return struct.pack(">I", len(data)) + kind + data + struct.pack(">I", zlib.crc32(kind + data))
    rows = b"".join(b"\0" + bytes(rgb) * size for _ in range(size))
    return (b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", struct.pack(">IIBBBBB", size, size, 8, 2, 0, 0, 0))
            + chunk(b"IDAT", zlib.compress(rows)) + chunk(b"IEND", b""))


def segment(keys, values):
    return struct.pack("<H", len(keys)) + b"".join(struct.pack("<I", key) for key in keys) + values


def inibin(name, items, item_type):
    """The format src/inibin.cs reads: version byte, ushort size of the string table at the end,
    ushort mask of the segment types present, then each segment in ascending type order."""
    table = name.encode() + b"\0"
    segments = {
        0: segment([0x1000, 0x1001], struct.pack("<ii", 580, -1)),
        # ten flags take two bytes
        5: segment(list(range(0x2000, 0x200A)), bytes([0b101, 0b10])),
    }
    if item_type == 3:
        segments[3] = segment(ITEM_KEYS, b"".join(struct.pack("<h", item) for item in items))
    else:
        offsets = b"".join(struct.pack("<H", len(table) + 5 * i) for i in range(6))
        table += b"".join(b"%04d\0" % item for item in items)
        segments[12] = segment(ITEM_KEYS, offsets)
    mask = sum(1 << kind for kind in segments)
    return struct.pack("<BHH", 2, len(table), mask) + b"".join(segments[k] for k in sorted(segments)) + table


def main(folder, register):
    os.makedirs(os.path.join(folder, "Game"), exist_ok=True)
    with zipfile.ZipFile(os.path.join(folder, "Game", "HeroPak_client.zip"), "w", zipfile.ZIP_DEFLATED) as pack:
        pack.writestr("DATA/Menu/Fonts.txt", b"not a champion")
        pack.writestr("DATA/Characters/Minion/Minion.skn", b"no inibin, not a champion")
        for name, (items, item_type, skins) in CHAMPIONS.items():
            root = "DATA/Characters/%s/" % name
            pack.writestr(root + name + ".inibin", inibin(name, items, item_type))
            for skin, rgb in skins.items():
                files = [f.format(name) for f in FILES] + (["%s_%s.troy" % (name, skin)] if skin == "Gold" else [])
                for file in files:
                    data = ("%s %s %s" % (name, skin, file)).encode()
                    pack.writestr(root + "Skins/%s/%s" % (skin, file), data)
                    if skin == "Default":
                        pack.writestr(root + file, data)
                pack.writestr(root + "Skins/%s/image.png" % skin, png(rgb))
                pack.writestr(root + "Skins/%s/background.png" % skin, png([(c + 255) // 2 for c in rgb]))
    if register:
        key = "/etc/mono/registry/LocalMachine/software/tencent/lol"
        os.makedirs(key, exist_ok=True)
        with open(os.path.join(key, "values.xml"), "w") as values:
            values.write('<values>\n<value name="InstallPath"\ntype="string">%s</value>\n</values>\n'
                         % escape(os.path.abspath(folder)))


if __name__ == "__main__":
    if len(sys.argv) < 2 or sys.argv[1].startswith("-"):
        sys.exit(__doc__)
    main(sys.argv[1], "--register" in sys.argv[2:])
