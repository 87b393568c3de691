#!/usr/bin/env python3
"""Writes the page assembly's Win32 string resource (type 0xEBB, name 101) as a blank placeholder.

The page reads its static markup from this resource by offset and length, up to 47528 bytes; that
markup is lost. The placeholder is spaces only, but for the few characters that the code around it
needs to stay well-formed: at 21308 and 22297 the <div> that the certificate dialogs' next literal
closes, and at 41587 the script string and the four function bodies that __RenderContent2 leaves
open are closed, and the script ends there.
"""
import struct, sys

SIZE = 47528
KEEP = {21308: b"<div>", 22297: b"<div>", 41587: b"')}}}}</script>"}

def entry(type_id, name_id, data, flags=0):
    header = struct.pack('<II', len(data), 32) + struct.pack('<HHHH', 0xFFFF, type_id, 0xFFFF, name_id)
    header += struct.pack('<IHHII', 0, flags, 0, 0, 0)
    return header + data + b'\0' * (-len(data) % 4)

data = bytearray(b' ' * SIZE)
for offset, text in KEEP.items():
    data[offset:offset + len(text)] = text
with open(sys.argv[1], 'wb') as f:
    f.write(entry(0, 0, b'') + entry(0xEBB, 101, bytes(data), 0x30))
