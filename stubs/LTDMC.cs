// Stand-in for the motion control card's driver: the card maker's C# wrapper csLTDMC.LTDMC around
// their native Windows driver, which can't be had here. On a machine with the card, the maker's
// wrapper and driver take the place of this file. It holds only the members Form1 calls and models,
// in memory, one card (number 0) whose EtherCAT bus (port 2) has one IO module at node 1001 with 16
// inputs and 16 outputs. dmc_board_init returns the number of cards found; every other call returns
// 0 when done, else an error code, and then leaves its ref arguments as they were.
// A stand-in has no wires: the inputs are read on each call from LTDMC_INPUTS, a hex word such as
// 0x0005 (bit i is input i), and a nonzero LTDMC_ERRCODE stands for a bus fault, latched from the
// next call until dmc_soft_reset runs with LTDMC_ERRCODE unset or 0.
namespace csLTDMC
{
    using System;

    public static class LTDMC
    {
        private const short ErrCard = 1;   // no card with that number, or the card is not open
        private const short ErrNode = 2;   // no such bus port, node, IO port or bit
        private const ushort BusPort = 2;
        private const ushort IoNode = 1001;
        private const ushort IoCount = 16;

        private static bool opened;
        private static ushort busError;
        private static uint outputs;

        public static short dmc_board_init()
        {
            opened = true;
            outputs = 0;
            busError = EnvBusError();
            return 1;   // the number of cards found
        }

        public static short dmc_board_close()
        {
            if (!IsOpen(0))
            {
                return ErrCard;
            }
            opened = false;
            return 0;
        }

        public static short dmc_soft_reset(ushort CardNo)
        {
            if (!IsOpen(CardNo))
            {
                return ErrCard;
            }
            busError = EnvBusError();
            return 0;
        }

        public static short nmc_get_errcode(ushort CardNo, ushort PortNum, ref ushort Errcode)
        {
            short res = Check(CardNo, PortNum, IoNode, 0, 1);
            if (res == 0)
            {
                Errcode = busError;
            }
            return res;
        }

        public static short nmc_get_total_ionum(ushort CardNo, ref ushort TotalIn, ref ushort TotalOut)
        {
            short res = Check(CardNo, BusPort, IoNode, 0, 1);
            if (res == 0)
            {
                TotalIn = IoCount;
                TotalOut = IoCount;
            }
            return res;
        }

        public static short nmc_read_inport_extern(ushort CardNo, ushort PortNum, ushort NodeNum, ushort IoPortNo, ref uint Value)
        {
            short res = Check(CardNo, PortNum, NodeNum, IoPortNo, 1);
            if (res == 0)
            {
                string inputs = Environment.GetEnvironmentVariable("LTDMC_INPUTS");
                Value = string.IsNullOrEmpty(inputs) ? 0 : Convert.ToUInt32(inputs, 16) & 0xFFFF;
            }
            return res;
        }

        public static short nmc_read_outport_extern(ushort CardNo, ushort PortNum, ushort NodeNum, ushort IoPortNo, ref uint Value)
        {
            short res = Check(CardNo, PortNum, NodeNum, IoPortNo, 1);
            if (res == 0)
            {
                Value = outputs;
            }
            return res;
        }

        public static short nmc_read_outbit_extern(ushort CardNo, ushort PortNum, ushort NodeNum, ushort BitNo, ref ushort State)
        {
            short res = Check(CardNo, PortNum, NodeNum, BitNo, IoCount);
            if (res == 0)
            {
                State = (ushort)((outputs >> BitNo) & 1);
            }
            return res;
        }

        public static short nmc_write_outbit_extern(ushort CardNo, ushort PortNum, ushort NodeNum, ushort BitNo, ushort State)
        {
            short res = Check(CardNo, PortNum, NodeNum, BitNo, IoCount);
            if (res == 0)
            {
                outputs = State == 0 ? outputs & ~(1u << BitNo) : outputs | (1u << BitNo);
            }
            return res;
        }

        private static short Check(ushort cardNo, ushort portNum, ushort nodeNum, ushort index, ushort count)
        {
            if (!IsOpen(cardNo))
            {
                return ErrCard;
            }
            return portNum == BusPort && nodeNum == IoNode && index < count ? (short)0 : ErrNode;
        }

        private static bool IsOpen(ushort cardNo)
        {
            // A bus fault shows from the next call on and stays until a soft reset clears it.
            ushort fault = EnvBusError();
            if (opened && fault != 0)
            {
                busError = fault;
            }
            return opened && cardNo == 0;
        }

        private static ushort EnvBusError()
        {
            string code = Environment.GetEnvironmentVariable("LTDMC_ERRCODE");
            return string.IsNullOrEmpty(code) ? (ushort)0 : ushort.Parse(code);
        }
    }
}
