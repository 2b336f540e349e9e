using System;
using System.Collections;
using System.Collections.Generic;
namespace DataRecords{ class RouteData{ internal  string Title; internal  string[] Names; internal  string[] Codes; internal  string[] Aliases; internal  Game.Campaign.CampaignUnit Position; internal  PooledLists.PooledList Heading; internal  bool[] Flags; } }
