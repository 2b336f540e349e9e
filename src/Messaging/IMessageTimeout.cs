using System;
using System.Collections;
using System.Collections.Generic;
namespace Messaging{ using System; using System.Media; using System.Drawing; using System.IO; using System.Collections; internal interface IMessageTimeout{ void msgTimeOut(object p0); } }
