#!/usr/bin/env python3
"""Stand-in for R-IO units on a serial line (no real unit is here): serves Modbus RTU functions
1-6 and the 'DPM' restart on one end of a pseudo-terminal pair, for the IDs and models given.

    rio_device.py TTY ID:MODEL [ID:MODEL ...]      e.g. rio_device.py /tmp/unit 1:S1608 2:S2822

Lines on standard input change a unit's inputs:
    ID in K 1|0          digital input K (a rising edge counts when 1003/1004 mark K as a counter)
    ID reg ADDR VALUE    input register (5000-5007 voltage, 6000-6007 current)
"""
import os
import select
import sys

# model: (code in 1011, digital inputs, outputs)
MODELS = {"S2400": (1, 24, 0), "S2822": (2, 2, 2), "S1608": (3, 16, 8)}
SILENCE = 0.02  # a frame ends when the line is quiet this long


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return bytes([crc & 0xFF, crc >> 8])


class Unit:
    def __init__(self, slave, model):
        code, self.inputs, self.outputs = MODELS[model]
        self.holding = {1000: 4, 1001: slave, 1002: 1, 1011: code, 1012: 20, 1026: 0x0102}
        self.input_registers = {}
        self.discrete = [0] * self.inputs
        self.coils = [0] * self.outputs

    def counter_marked(self, k):
        return (self.holding.get(1003, 0) | self.holding.get(1004, 0) << 16) >> k & 1

    def set_input(self, k, value):
        if value and not self.discrete[k] and self.counter_marked(k):
            count = (self.holding.get(2000 + 2 * k, 0) << 16 | self.holding.get(2001 + 2 * k, 0)) + 1
            self.holding[2000 + 2 * k] = count >> 16 & 0xFFFF
            self.holding[2001 + 2 * k] = count & 0xFFFF
        self.discrete[k] = value

    def answer(self, function, addr, value):
        """The reply's body (without address and CRC) to a request."""
        if function in (1, 2):
            bits = self.coils if function == 1 else self.discrete
            data = bytearray((value + 7) // 8)
            for i in range(value):
                if addr + i < len(bits) and bits[addr + i]:
                    data[i // 8] |= 1 << (i % 8)
            return bytes([function, len(data)]) + bytes(data)
        if function in (3, 4):
            regs = self.holding if function == 3 else self.input_registers
            data = b"".join(regs.get(addr + i, 0).to_bytes(2, "big") for i in range(value))
            return bytes([function, len(data)]) + data
        if function == 5:
            if addr < len(self.coils):
                self.coils[addr] = 1 if value == 0xFF00 else 0
        else:
            self.holding[addr] = value
        return bytes([function]) + addr.to_bytes(2, "big") + value.to_bytes(2, "big")


def serve(frame, units, line):
    """Answers every whole frame in what arrived before a silence; the rest is dropped."""
    while frame:
        if frame.startswith(b"DPM"):
            os.write(line, b"DPM")
            frame = frame[3:]
            continue
        request, frame = frame[:8], frame[8:]
        if len(request) < 8 or crc16(request[:6]) != request[6:] or request[0] not in units or request[1] not in range(1, 7):
            return
        slave = request[0]
        unit = units[slave]
        addr = int.from_bytes(request[2:4], "big")
        value = int.from_bytes(request[4:6], "big")
        reply = bytes([slave]) + unit.answer(request[1], addr, value)
        os.write(line, reply + crc16(reply))
        if request[1] == 6 and addr == 1001 and value != slave:
            units[value] = units.pop(slave)  # the new ID answers after the echo


def command(text, units):
    words = text.split()
    if not words:
        return
    try:
        unit = units[int(words[0])]
        if words[1] == "in":
            unit.set_input(int(words[2]), 1 if words[3] == "1" else 0)
        elif words[1] == "reg":
            unit.input_registers[int(words[2])] = int(words[3]) & 0xFFFF
        else:
            raise ValueError(words[1])
    except (IndexError, KeyError, ValueError) as error:
        print("?", text.strip(), error, file=sys.stderr, flush=True)


def main():
    if len(sys.argv) < 3:
        sys.exit(__doc__)
    line = os.open(sys.argv[1], os.O_RDWR | os.O_NOCTTY)
    units = {}
    for arg in sys.argv[2:]:
        slave, model = arg.split(":")
        units[int(slave)] = Unit(int(slave), model)
    watched = [line, 0]
    frame = typed = b""
    while True:
        ready = select.select(watched, [], [], SILENCE if frame else None)[0]
        if not ready:
            serve(frame, units, line)
            frame = b""
        if line in ready:
            frame += os.read(line, 256)
        if 0 in ready:
            more = os.read(0, 256)
            if not more:
                watched.remove(0)
            typed += more
            while b"\n" in typed:
                text, typed = typed.split(b"\n", 1)
                command(text.decode(), units)


if __name__ == "__main__":
    main()
