#!/usr/bin/env python3
"""Stand-in for an EWD95M radio module, which is hardware: it plays the module on a pseudo terminal.

Usage: python3 stubs/device.py MODEL LINK [FIRMWARE_OUT]

It links LINK to the terminal (type LINK into the program's port box) and answers as the module
MODEL: AT+DEVTYPE=? and AT+FWCODE=?, the read and write frames of MODEL's family (registers start
at the family's factory values; a write is stored and echoed) and AT+IAP, which starts a YModem
receive that writes the file to FIRMWARE_OUT. It keeps its own handle on the terminal, so the
program can close and reopen the port. Stop it (Ctrl+Z, or SIGSTOP) and the port stays open but
nothing answers; end it with Ctrl+C. Mono opens the terminal only with stubs/ptyshim.c preloaded.
"""
import os
import re
import select
import signal
import sys
import time
import tty

# Registers after the header, at the factory values of each family.
FACTORY = {
    "SL": "000000620017030000",
    "GL": "000000620017030000",
    "C": "0000006200170000000000006000170000",
    "GF": "00000060801700030000",
    "N": "0000185044",
    "H": "0000180040",
}
FWCODE = "1003"
SOH, STX, EOT, ACK, NAK, CAN, CRC_C = 0x01, 0x02, 0x04, 0x06, 0x15, 0x18, 0x43


def crc16(data):
    """CRC-16/XMODEM: polynomial 0x1021, start 0, most significant bit first."""
    crc = 0
    for byte in data:
        crc ^= byte << 8
        for _ in range(8):
            crc = ((crc << 1) ^ 0x1021 if crc & 0x8000 else crc << 1) & 0xFFFF
    return crc


def read_exact(fd, n, timeout):
    data = b""
    end = time.monotonic() + timeout
    while len(data) < n:
        ready, _, _ = select.select([fd], [], [], max(0.0, end - time.monotonic()))
        if not ready:
            return None
        data += os.read(fd, n - len(data))
    return data


def ymodem_receive(fd, wait=60):
    """Receives one file with YModem (CRC-16, 128 or 1024-byte blocks); None when it fails."""
    header, body, expect, eots, idle = None, bytearray(), 0, 0, 0
    os.write(fd, bytes([CRC_C]))
    while True:
        first = read_exact(fd, 1, 1.0)
        if first is None:
            idle += 1
            if idle > wait:
                return None
            if header is None:
                os.write(fd, bytes([CRC_C]))
            continue
        idle = 0
        kind = first[0]
        if kind == CAN:
            return None
        if kind == EOT:
            eots += 1
            # The first EOT is refused so that the sender confirms it.
            os.write(fd, bytes([NAK]) if eots == 1 else bytes([ACK, CRC_C]))
            continue
        if kind not in (SOH, STX):
            continue
        size = 128 if kind == SOH else 1024
        rest = read_exact(fd, size + 4, 1.0)
        if rest is None or rest[0] ^ rest[1] != 0xFF or crc16(rest[2:-2]) != int.from_bytes(rest[-2:], "big"):
            os.write(fd, bytes([NAK]))
            continue
        number, data = rest[0], rest[2:-2]
        if number == 0 and (header is None or eots >= 2):
            os.write(fd, bytes([ACK]))
            if header is not None:
                return header[0], bytes(body[: header[1]])
            name, _, info = data.partition(b"\0")
            header = (name.decode("ascii", "replace"), int(info.split(b"\0")[0].split(b" ")[0] or 0))
            expect = 1
            os.write(fd, bytes([CRC_C]))
        elif number == expect & 0xFF:
            body += data
            expect += 1
            os.write(fd, bytes([ACK]))
        elif number == (expect - 1) & 0xFF:
            os.write(fd, bytes([ACK]))
        else:
            os.write(fd, bytes([CAN, CAN]))
            return None


def answer(command, model, family, regs):
    """The reply to one command, or None; may store a write into regs."""
    count = len(regs)
    if command.startswith(b"AT+DEVTYPE=?"):
        return ("DEVTYPE=EWD95M-%s(485)\r\n" % model).encode()
    if command.startswith(b"AT+FWCODE=?"):
        return ("FWCODE=%s\r\n" % FWCODE).encode()
    if family in ("N", "H"):
        if command == b"\xc1\xc1\xc1":
            return b"\xc0" + bytes(regs)
        if len(command) == 6 and command[0] == 0xC0:
            regs[:] = command[1:]
            return b"\xc0" + bytes(regs)
        return None
    head = bytes([0xC1, 0x00, count])
    if len(command) == 3 and command[:2] == b"\xc1\x00":
        return head + bytes(regs)
    if command[:3] == bytes([0xC0, 0x00, count]) and len(command) == 3 + count:
        regs[:] = command[3:]
        return head + bytes(regs)
    return None


def main():
    if len(sys.argv) < 3:
        sys.exit(__doc__)
    model, link = sys.argv[1].upper(), sys.argv[2]
    firmware_out = sys.argv[3] if len(sys.argv) > 3 else None
    family = re.match(r"(?:2G4|\d+)([A-Z]+)", model).group(1)
    regs = bytearray.fromhex(FACTORY[family])
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("EWD95M-%s stand-in on %s" % (model, link), flush=True)
    try:
        command = b""
        while True:
            ready, _, _ = select.select([master], [], [], 0.02)
            if ready:
                command += os.read(master, 4096)
                continue
            if not command:
                continue
            if command.startswith(b"AT+IAP"):
                os.write(master, b"IAP\r\n")
                got = ymodem_receive(master)
                if got and firmware_out:
                    with open(firmware_out, "wb") as f:
                        f.write(got[1])
                print("firmware: " + ("%s, %d bytes" % (got[0], len(got[1])) if got else "transfer failed"), flush=True)
            else:
                reply = answer(command, model, family, regs)
                if reply:
                    os.write(master, reply)
            command = b""
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(link)


if __name__ == "__main__":
    main()
