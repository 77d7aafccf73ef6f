#!/usr/bin/env python3
# Stand-in for a real Modbus RTU device: a plain slave speaking raw bytes on stdin/stdout,
# used (behind socat, see start-device.sh) to run and test the tool without the real device.
# Usage: modbus_slave.py [--id N] [--coil|--di|--ir|--hr ADDR=V1,V2,...]... [--log FILE]
import os, select, sys

GAP = 0.005  # silence (s) that ends a frame


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def frame(pdu):
    c = crc16(pdu)
    return pdu + bytes([c & 0xFF, c >> 8])


def u16(b, i):
    return b[i] << 8 | b[i + 1]


tables = {'coil': {}, 'di': {}, 'ir': {}, 'hr': {}}
slave_id, log = 1, None
args = sys.argv[1:]
while args:
    opt, val = args[0], args[1]
    args = args[2:]
    if opt == '--id':
        slave_id = int(val, 0)
    elif opt == '--log':
        log = open(val, 'a')
    elif opt[2:] in tables:
        addr, vals = val.split('=')
        for i, v in enumerate(vals.split(',')):
            tables[opt[2:]][int(addr, 0) + i] = int(v, 0)
    else:
        sys.exit('unknown option ' + opt)


def note(text):
    if log:
        log.write(text + '\n')
        log.flush()


def handle(req):
    fc, d = req[1], req[2:-2]
    exc = lambda code: bytes([slave_id, fc | 0x80, code])
    if fc not in (1, 2, 3, 4, 15, 16):
        note('fc=%d' % fc)
        return exc(1)
    if len(d) < 4:
        return None
    addr, qty = u16(d, 0), u16(d, 2)
    if fc in (1, 2, 3, 4):
        note('fc=%d addr=%d qty=%d' % (fc, addr, qty))
        if not 1 <= qty <= (2000 if fc < 3 else 125):
            return exc(3)
        if addr + qty > 65536:
            return exc(2)
        t = tables[('coil', 'di', 'hr', 'ir')[fc - 1]]
        vals = [t.get(addr + i, 0) for i in range(qty)]
        if fc < 3:
            data = bytearray((qty + 7) // 8)
            for i, v in enumerate(vals):
                if v:
                    data[i // 8] |= 1 << (i % 8)
        else:
            data = b''.join((v & 0xFFFF).to_bytes(2, 'big') for v in vals)
        return bytes([slave_id, fc, len(data)]) + bytes(data)
    if len(d) < 5 or len(d) < 5 + d[4]:
        return None
    n, body = d[4], d[5:5 + d[4]]
    if fc == 15:
        vals = [body[i // 8] >> (i % 8) & 1 for i in range(min(qty, 8 * n))]
        ok = 1 <= qty <= 1968 and n == (qty + 7) // 8
        t = tables['coil']
    else:
        vals = [u16(body, 2 * i) for i in range(min(qty, n // 2))]
        ok = 1 <= qty <= 123 and n == 2 * qty
        t = tables['hr']
    note('fc=%d addr=%d values=%s' % (fc, addr, ','.join(map(str, vals))))
    if not ok:
        return exc(3)
    if addr + qty > 65536:
        return exc(2)
    for i, v in enumerate(vals):
        t[addr + i] = v
    return bytes([slave_id, fc]) + d[:4]


buf = b''
while True:
    ready = select.select([0], [], [], GAP if buf else None)[0]
    if ready:
        try:
            chunk = os.read(0, 4096)
        except OSError:  # pty closed
            break
        if not chunk:
            break
        buf += chunk
        continue
    req, buf = buf, b''
    if len(req) < 4 or req[0] != slave_id or crc16(req[:-2]) != req[-2] | req[-1] << 8:
        continue
    reply = handle(req)
    if reply:
        os.write(1, frame(reply))
