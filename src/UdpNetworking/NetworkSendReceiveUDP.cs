using System;
using System.Collections;
using System.Collections.Generic;
namespace UdpNetworking{using System;using System.Net;  using System.Net.NetworkInformation; internal class NetworkSendReceiveUDP : NetMessages.NetworkMessage{private Game.Core.ProxyBase proxy;} }
