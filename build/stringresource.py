#!/usr/bin/env python3
"""Build step: writes the page's string resource as a Win32 .res file.

The compiled page reads its literal markup and script with CreateResourceBasedLiteralControl and
WriteUTF8ResourceString (offset, size); Mono finds those bytes in the assembly's Win32 resource of
type 0x65, language 0. The text source holds one piece per '#@ piece OFFSET SIZE' line, its text on
the lines that follow. Each piece is written at its offset, padded with spaces to its size at its
last line break (a piece may end inside a string that the render method goes on writing); the
bytes between pieces are spaces. A piece longer than its size fails the build.
usage: stringresource.py SOURCE OUTPUT.res
"""
import re, struct, sys

def pieces(path):
    text = open(path, encoding='utf-8').read()
    parts = re.split(r'^#@ piece (\d+) (\d+)\n', text, flags=re.M)
    for i in range(1, len(parts), 3):
        yield int(parts[i]), int(parts[i + 1]), parts[i + 2][:-1] if parts[i + 2].endswith('\n') else parts[i + 2]

def resource(data, type_id=0x65, name_id=0x65):
    header = struct.pack('<IIHHHHIHHII', len(data), 32, 0xFFFF, type_id, 0xFFFF, name_id, 0, 0x30, 0, 0, 0)
    return header + data + b'\0' * (-len(data) % 4)

def main(source, output):
    data, errors = bytearray(), []
    for offset, size, text in pieces(source):
        raw = text.encode('utf-8')
        if len(raw) > size:
            errors.append(f'{source}: piece {offset} holds {len(raw)} bytes, more than its size {size}')
        if len(data) < offset + size:
            data.extend(b' ' * (offset + size - len(data)))
        at = raw.rfind(b'\n') if b'\n' in raw else len(raw)
        data[offset:offset + size] = (raw[:at] + b' ' * (size - len(raw)) + raw[at:])[:size]
    if errors:
        sys.exit('\n'.join(errors))
    with open(output, 'wb') as f:
        f.write(resource(b'', 0, 0) + resource(bytes(data)))

if __name__ == '__main__':
    main(*sys.argv[1:3])
