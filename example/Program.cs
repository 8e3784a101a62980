/*
 * Builds three initial temperature wrappers (two from 20 °C, one from 30 °C), a normal contact
 * wrapper and a material identifier, then prints their values and two equality results. The using
 * declarations dispose all five when Main ends, in reverse order of creation.
 */
using System;
using Apollo.SolutionDefinition;
using ApolloSolutionDefinitionManaged;
using UnitsNet;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            using InitialTemperatureDataWrapper first = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(20));
            using InitialTemperatureDataWrapper same = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(20));
            using InitialTemperatureDataWrapper other = new InitialTemperatureDataWrapper(Temperature.FromDegreesCelsius(30));
            Console.WriteLine($"{first.Value}, {same.Value}, {other.Value}");
            // The pairs are chosen so that one prints a match and one a mismatch, following the
            // equality the tests require.
            Console.WriteLine($"first == same: {first == same}; first == other: {first == other}");

            using NormalContactDataWrapper contact = new NormalContactDataWrapper(ContactBehavior.PairedRegion, ContactAlgorithm.NormalRATContact, 2.5);
            Console.WriteLine($"{contact.Behavior}, {contact.Algorithm}, {contact.PenalisationValue}");

            using EngineeringDataGuidMaterialIdentifier material = new EngineeringDataGuidMaterialIdentifier(new Guid("3f2504e0-4f89-11d3-9a0c-0305e82c3301"));
            Console.WriteLine(material.MaterialGuid);
        }
    }
}
