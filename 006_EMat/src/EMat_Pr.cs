using KMPRuntime.DataServices;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Resources;
using KMPRuntime.UI;
using KMPRuntime.Cryptography;
using KMPRuntime.Files;
using KMPRuntime.Activation;
using KMPRuntime.Time;
using KMPRuntime.Controls;
using KMPRuntime.Mathematics;
using KMPRuntime.Sound;
using KMPRuntime.DataProcessing;

using LannoDex;
using EMat.AllPrograms;
