global using System.ComponentModel;
global using System.ComponentModel.DataAnnotations;
global using DataAnnotations = System.ComponentModel.DataAnnotations;
global using Rendanix.Enums;
